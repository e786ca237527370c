namespace GL300MT
{
	/// <summary>
	/// Despite its name, bSuccess carries a full CommandStatus, not a boolean.
	/// </summary>
	public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
