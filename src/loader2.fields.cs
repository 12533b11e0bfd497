public partial class loader2
{
	/// <summary>
	/// Program.cs leaves this unset, so it stays 0.
	/// </summary>
	public int levelIndexToLoad;
	public float timeToWait;
}
