namespace ZENVORIA.Pooling
{
	/// <summary>How long a pool lives: with the scene it was made in, or for the whole run.</summary>
	public enum GameObjectPoolLifetime
	{
		Scene,
		Application
	}
}
