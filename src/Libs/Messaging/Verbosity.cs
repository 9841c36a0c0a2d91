/*
 * Severity levels ascend from Debug at -1 to Fatal at 3; the default, 0, is Info.
 */
namespace Messaging
{
    public enum Verbosity
    {
        Debug = -1,
        Info = 0,
        Warn = 1,
        Error = 2,
        Fatal = 3
    }
}
