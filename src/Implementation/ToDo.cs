namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The stored row of one to-do item, which the host fills from storage and binds to the
    /// entity's <c>Details.ImplementationEntity</c>.
    /// </summary>
    public sealed class ToDo : global::LightSwitchApplication.ToDo.DetailsClass.IImplementation
    {
        /// <summary>
        /// Gets or sets the key of the row.
        /// </summary>
        public global::System.Int32 Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the task.
        /// </summary>
        public global::System.String TaskName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether the task is done.
        /// </summary>
        public global::System.Boolean IsComplete
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user name of who created the row.
        /// </summary>
        public global::System.String CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets when the row was created.
        /// </summary>
        public global::System.DateTimeOffset? Created
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user name of who last changed the row.
        /// </summary>
        public global::System.String ModifiedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets when the row was last changed.
        /// </summary>
        public global::System.DateTimeOffset? Modified
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the row's version stamp.
        /// </summary>
        public global::System.Byte[] RowVersion
        {
            get;
            set;
        }
    }
}
