namespace Planet.Enums.Thread
{
	/// <summary>
	/// The thread on which an event from the server is processed.
	/// </summary>
	public enum Priority
	{
		MainThread
	}
}
