// Stand-in for the Microsoft.LightSwitch framework: the entity base class and the chain
// entity set -> data service -> data workspace that the host builds, each made with its owner.
namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    /// <summary>
    /// Base of every entity: remembers the set it belongs to and holds its details.
    /// </summary>
    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly Microsoft.LightSwitch.Framework.EntitySet<TEntity> EntitySet;

        /// <summary>
        /// Makes an entity of the given set, or a detached one when the set is null.
        /// </summary>
        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        /// <summary>
        /// Gets this entity's own details, made by <see cref="EntityDetails{TEntity, TDetails}.Initialize"/>.
        /// </summary>
        public TDetails Details { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>
    /// The set of entities of one type that a data service holds.
    /// </summary>
    public class EntitySet<TEntity>
    {
        /// <summary>
        /// Makes the set of the given data service.
        /// </summary>
        public EntitySet(DataService dataService)
        {
            this.Details = new EntitySetDetails(dataService);
        }

        /// <summary>
        /// Gets the details of this set.
        /// </summary>
        public EntitySetDetails Details { get; }
    }

    /// <summary>
    /// The details of an entity set: the data service that holds it.
    /// </summary>
    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(DataService dataService)
        {
            this.DataService = dataService;
        }

        /// <summary>
        /// Gets the data service that holds the set.
        /// </summary>
        public DataService DataService { get; }
    }

    /// <summary>
    /// A data service of a data workspace.
    /// </summary>
    public class DataService
    {
        /// <summary>
        /// Makes a data service of the given workspace.
        /// </summary>
        public DataService(object dataWorkspace)
        {
            this.Details = new DataServiceDetails(dataWorkspace);
        }

        /// <summary>
        /// Gets the details of this data service.
        /// </summary>
        public DataServiceDetails Details { get; }
    }

    /// <summary>
    /// The details of a data service: the workspace it belongs to.
    /// </summary>
    public sealed class DataServiceDetails
    {
        internal DataServiceDetails(object dataWorkspace)
        {
            this.DataWorkspace = dataWorkspace;
        }

        /// <summary>
        /// Gets the workspace of the data service; the application casts it to its own type.
        /// </summary>
        public object DataWorkspace { get; }
    }
}
