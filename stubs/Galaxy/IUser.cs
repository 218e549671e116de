// Stand-in for the GOG Galaxy SDK's user (Galaxy.Api.IUser, GalaxyID): the local user signed in by
// Init; signing in again reports success to the auth listeners.
namespace Galaxy.Api
{
	public class IUser
	{
		private readonly GalaxyID galaxyID;

		public IUser(GalaxyID galaxyID)
		{
			this.galaxyID = galaxyID;
		}

		public void SignInGalaxy()
		{
			GalaxyInstance.Post<IAuthListener>(ListenerType.AUTH, l => l.OnAuthSuccess());
		}

		public GalaxyID GetGalaxyID() => this.galaxyID;
	}

	public class GalaxyID
	{
		private readonly ulong value;

		public GalaxyID(ulong value)
		{
			this.value = value;
		}

		public ulong ToUint64() => this.value;

		public override string ToString() => this.value.ToString();
	}
}
