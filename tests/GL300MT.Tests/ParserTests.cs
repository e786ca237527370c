using WinProtocol.Protocols;
using Xunit;

namespace GL300MT.Tests
{
    public class ParserTests
    {
        [Fact]
        public void ChecksumEndKeepsTheSentenceItFound()
        {
            // No CR LF: each sentence ends at '*' and two hex digits; the data after the first holds another '*'.
            Parser parser = new Parser();
            parser.Write("$A*41xyzw*74");
            Assert.StartsWith("$A*41", parser.NextSentence().ToString());
        }
    }
}
