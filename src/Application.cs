/*
 * Holds the process-wide application object. With a private constructor and a static readonly
 * instance, Current returns the same single object on every call.
 */
using Model = LightSwitchApplication;

namespace LightSwitchApplication
{
    public sealed class Application :
        Microsoft.LightSwitch.Framework.Server.ServerApplication<Model.Application, Model.Application.DetailsClass>, Microsoft.LightSwitch.IApplication<Model.DataWorkspace>
    {
        private static readonly Model.Application current = new Model.Application();

        private Application()
        {
        }

        // The one application of the process.
        public static Model.Application Current
        {
            get
            {
                return current;
            }
        }

        public sealed class DetailsClass
        {
        }
    }
}
