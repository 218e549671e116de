// Stand-in for the GOG Galaxy SDK's friends interface (Galaxy.Api.IFriends): the persona name of the
// local user signed in by Init, which is the system's user name.
namespace Galaxy.Api
{
	public class IFriends
	{
		private readonly string personaName;

		public IFriends(string personaName)
		{
			this.personaName = personaName;
		}

		public string GetPersonaName() => this.personaName;
	}
}
