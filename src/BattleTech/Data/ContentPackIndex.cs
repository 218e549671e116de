using System;
using System.Collections.Generic;

namespace BattleTech.Data
{
	/// <summary>
	/// The content packs (DLC) the game knows of, and which of them the player owns. Ownership comes
	/// from the platform's store, which owns nothing here: every pack answers "not owned".
	/// </summary>
	public class ContentPackIndex
	{
		private readonly List<string> loadedPackIds = new List<string>();
		private readonly HashSet<string> ownedPackIds = new HashSet<string>();

		public Action contentPackLoadedCallback;

		public void LoadContentPacksFromManifest(bool reload)
		{
			this.contentPackLoadedCallback?.Invoke();
		}

		public List<string> GetAllLoadedContentPackIds()
		{
			return new List<string>(this.loadedPackIds);
		}

		public bool IsContentPackOwned(string packId, bool includeBackerUnlocks)
		{
			return this.ownedPackIds.Contains(packId);
		}

		public bool AreContactPacksOwned(List<string> packIds)
		{
			return packIds.TrueForAll(id => this.IsContentPackOwned(id, false));
		}
	}
}
