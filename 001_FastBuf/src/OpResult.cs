namespace FastBuf
{
	/// <summary>
	/// The result code that a reply reports; it travels as an Int32 and 0 is success.
	/// </summary>
	public enum OpResult
	{
		OpResult_Ok = 0,
	}
}
