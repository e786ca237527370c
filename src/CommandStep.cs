/*
 * Names command steps; default values run 0 (StopSlowClock) to 6 (OpenSlowClock) in declaration
 * order.
 */
namespace GL300MT
{
    public enum CommandStep
    {
        StopSlowClock, //0
        ReadVersion,
        ReadIMEI,
        ExecuteCommand,
        ReadMcuVersion,
        ReadHwVersion,
        OpenSlowClock //6
    }
}
