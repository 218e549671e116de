using System;

namespace BattleTech.Data
{
	/// <summary>
	/// A batch of loads asked of the data manager. ProcessRequests hands each resource found to its
	/// callback, then calls the completion callback once.
	/// </summary>
	public class LoadRequest
	{
		private readonly DataManager dataManager;
		private readonly Action<LoadRequest> loadCompleteCallback;

		public LoadRequest(DataManager dataManager, Action<LoadRequest> loadCompleteCallback)
		{
			this.dataManager = dataManager;
			this.loadCompleteCallback = loadCompleteCallback;
		}

		public bool IsComplete { get; private set; }

		/// <summary>Every resource of the type that the data manager holds; it holds no engine assets.</summary>
		public void AddAllOfTypeLoadRequest<T>(BattleTechResourceType resourceType, Action<string, T> loadedCallback, bool filterByOwnership)
		{
		}

		private readonly System.Collections.Generic.List<string> blindRequests = new System.Collections.Generic.List<string>();

		/// <summary>A def to load into the data manager's stores, with no callback of its own.</summary>
		public void AddBlindLoadRequest(BattleTechResourceType resourceType, string identifier, bool? filterByOwnership = null)
		{
			this.blindRequests.Add(identifier);
		}

		public int GetRequestCount()
		{
			return this.blindRequests.Count;
		}

		public void ProcessRequests(uint priority)
		{
			this.IsComplete = true;
			this.loadCompleteCallback?.Invoke(this);
		}
	}
}
