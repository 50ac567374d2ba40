/*
 * Empty workspace type that Application passes as its IApplication type argument.
 */
namespace LightSwitchApplication
{
    public sealed class DataWorkspace
    {
    }
}
