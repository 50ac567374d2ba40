// Stand-in for the framework runtime that hosts the entity and for the Office 365 directory (see README.md).
// The directory is a sign-in service that is not rebuilt: it knows every identity it is asked for, and only that identity.
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Server;

namespace Microsoft.LightSwitch.Server
{
    public interface IPersonInfoFactory
    {
        O365PersonInfo ResolvePerson(string identity);
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<TApplication, TDetails>
    {
        public IPersonInfoFactory GetPersonInfoFactory()
        {
            return new O365Directory();
        }
    }

    public class O365PersonInfo
    {
        internal O365PersonInfo(string id)
        {
            this.Id = id;
        }

        public string Id { get; }
    }

    internal sealed class O365Directory : IPersonInfoFactory
    {
        public O365PersonInfo ResolvePerson(string identity)
        {
            return string.IsNullOrEmpty(identity) ? null : new O365PersonInfo(identity);
        }
    }
}
