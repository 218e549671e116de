using System.Collections.Generic;
using ZENVORIA.Collections;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a side in combat, known by its GUID, with the combatants added to it.
	/// </summary>
	public class Team : ITaggedItem, IGuid
	{
		public string GUID;

		public List<ICombatant> units = new List<ICombatant>();

		public Team(string guid)
		{
			this.GUID = guid;
		}

		string IGuid.GUID
		{
			get { return this.GUID; }
		}

		public void SetGuid(string newGuid)
		{
			this.GUID = newGuid;
		}

		public TaggedObjectType Type
		{
			get { return TaggedObjectType.Team; }
		}

		public TagSet EncounterTags { get; } = new TagSet();

		public string DisplayName
		{
			get { return this.GUID; }
		}

		/// <summary>
		/// Only a team is friendly to itself; no alliances are held here.
		/// </summary>
		public bool IsFriendly(Team other)
		{
			return other == this;
		}

		/// <summary>
		/// The combatant joins this team; one already on it is not added twice.
		/// </summary>
		public void AddCombatant(ICombatant combatant)
		{
			if (!this.units.Contains(combatant))
			{
				this.units.Add(combatant);
			}
			combatant.AddToTeam(this);
		}
	}
}
