namespace LightSwitchApplication
{
    /// <summary>
    /// The application's data workspace, which its data services and their entity sets belong to.
    /// </summary>
    public sealed class DataWorkspace
    {
    }
}
