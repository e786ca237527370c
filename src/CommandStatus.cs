/*
 * Lists a command's states; only Timeout and PasswordError carry readable Description text.
 */
using System.ComponentModel;

namespace GL300MT
{
    public enum CommandStatus
    {
        Executing,
        OK,
        ERROR,
        [Description("Execution Timeout")]
        Timeout,
        [Description("Password Error")]
        PasswordError
    }
}
