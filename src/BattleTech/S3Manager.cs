namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the cloud file service (S3) is not rebuilt; it holds no transfers, so its frame
	/// tick has nothing to advance.
	/// </summary>
	public class S3Manager
	{
		public void Update()
		{
		}
	}
}
