namespace GL300MT
{
    /// <summary>
    /// One queued AT command with its log row and the state of its steps.
    /// </summary>
    public class ATCommand
    {
        public int ID;
        public string Text;
        public CommandType Type;
        public CommandStatus Status = CommandStatus.Executing;
        public CommandStatus CmdStatus = CommandStatus.Executing;
        public CommandStep Step = CommandStep.StopSlowClock;
        /// <summary>
        /// The command itself, without the step lines around it.
        /// </summary>
        public string SingleCommand;
        /// <summary>
        /// One line per CommandStep: 0 stop slow clock, 1 read version, 2 read IMEI, 3 read MCU
        /// version, 4 read hardware version, 5 the command itself, 6 open slow clock.
        /// </summary>
        public string[] Command;
        public string SendTime = "";
        /// <summary>
        /// The list row of this command.
        /// </summary>
        public object Obj;
        public bool bForceResendUntilSucceed = false;
        /// <summary>
        /// Pause in ms after this command before the next is sent.
        /// </summary>
        public int iMessageHangup = 200;
        public bool bReExecute = false;

        public ATCommand(string cmd, string text, CommandType type)
        {
            ID = ++Program.iCmdIndex;
            Text = text;
            Type = type;
            SingleCommand = cmd;
            Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", cmd, "AT+ESLP=1" };
        }

        public string Result
        {
            get { return Status.ToString(); }
        }
    }
}
