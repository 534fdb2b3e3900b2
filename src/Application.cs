namespace LightSwitchApplication
{
    /// <summary>
    /// The application: one object for every entity, which hands out the person lookup.
    /// </summary>
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        private static readonly global::LightSwitchApplication.Application current = new global::LightSwitchApplication.Application();

        private readonly global::Microsoft.LightSwitch.Server.IPersonInfoFactory personInfoFactory = new global::Microsoft.LightSwitch.Server.PersonDirectory();

        private Application()
        {
        }

        /// <summary>
        /// Gets the current application.
        /// </summary>
        public static global::LightSwitchApplication.Application Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// Gets the factory that resolves a user name to the person of the directory.
        /// </summary>
        public global::Microsoft.LightSwitch.Server.IPersonInfoFactory GetPersonInfoFactory()
        {
            return this.personInfoFactory;
        }
    }
}
