/*
 * Marks a command as single or complex; SingleCommand is 0, ComplexCommand 1.
 */
namespace GL300MT
{
	public enum CommandType
	{
		SingleCommand,
		ComplexCommand
	}
}
