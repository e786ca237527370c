namespace GL300MT
{
	/// <summary>
	/// Reports a queued command's status as it changes.
	/// </summary>
	public delegate void UpdateATCommand(ATCommand atc, CommandStatus status);
}
