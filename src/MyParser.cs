using WinProtocol.Protocols;

namespace GL300MT
{
    /// <summary>
    /// Parser for the lines of the GL300: each sentence ends at CR LF, with no start prefix and no
    /// checksum; a '$' inside a line belongs to it.
    /// </summary>
    public class MyParser : Parser
    {
        public MyParser()
            : base((string[])null, "\r\n")
        {
            ChecksumMandatory = false;
        }

        protected override bool NoStartPrefix
        {
            get { return true; }
        }

        protected override bool IgnoreRepeatedStartPrefix
        {
            get { return true; }
        }
    }
}
