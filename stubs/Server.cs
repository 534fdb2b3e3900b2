// Stand-in for the Microsoft.LightSwitch framework's person lookup, and a plain stand-in for the
// directory service that resolves people: it knows no directory and makes a person of any name.
namespace Microsoft.LightSwitch.Server
{
    using Microsoft.LightSwitch.Framework.Server;

    /// <summary>
    /// Resolves a user name to the person it names.
    /// </summary>
    public interface IPersonInfoFactory
    {
        /// <summary>
        /// Resolves the user name; null when there is no name.
        /// </summary>
        object ResolvePerson(string userName);
    }

    /// <summary>
    /// Stand-in for the people directory: a name gives that person, a null or empty name null.
    /// </summary>
    public sealed class PersonDirectory : IPersonInfoFactory
    {
        /// <inheritdoc/>
        public object ResolvePerson(string userName)
        {
            return string.IsNullOrEmpty(userName) ? null : new O365PersonInfo(userName);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>
    /// A person of the directory.
    /// </summary>
    public sealed class O365PersonInfo
    {
        /// <summary>
        /// Makes the person resolved from the given user name.
        /// </summary>
        public O365PersonInfo(string userName)
        {
            this.UserName = userName;
        }

        /// <summary>
        /// Gets the user name the person was resolved from.
        /// </summary>
        public string UserName { get; }
    }
}
