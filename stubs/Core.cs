// Stand-in for the Microsoft.LightSwitch framework: the application contract, the validation
// results builder and the stored-row marker that the entity names. Only what src/ calls is here.
namespace Microsoft.LightSwitch
{
    /// <summary>
    /// The application that owns the data workspace of the given type.
    /// </summary>
    public interface IApplication<TDataWorkspace>
    {
    }

    /// <summary>
    /// Collects the validation results of an entity; handed to each property's validate callback.
    /// </summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>
    /// Marks the stored row behind an entity, which the host binds to the entity's details.
    /// </summary>
    public interface IEntityImplementation
    {
    }
}
