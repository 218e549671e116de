// Stand-in for the GOG Galaxy SDK's entry point (Galaxy.Api.GalaxyInstance): Init signs in a local user,
// the interfaces answer only while initialised, and the results of asynchronous calls reach their
// listeners when ProcessData runs, as in the SDK. It owns no content.
using System;
using System.Collections.Generic;
using System.IO;

namespace Galaxy.Api
{
	public static class GalaxyInstance
	{
		/// <summary>What the SDK throws when a call fails.</summary>
		public class Error : Exception
		{
			public Error(string message) : base(message)
			{
			}
		}

		private static readonly List<Action> pending = new List<Action>();
		private static readonly IListenerRegistrar registrar = new IListenerRegistrar();
		private static IStorage storage;
		private static IStats stats;
		private static IUser user;
		private static IFriends friends;
		private static IError lastError;

		private static bool IsInitialized => user != null;

		public static void Init(InitParams initParams)
		{
			if (IsInitialized)
			{
				Fail("Galaxy is already initialized.");
			}
			if (string.IsNullOrEmpty(initParams.clientID) || string.IsNullOrEmpty(initParams.clientSecret))
			{
				Fail("Unable to match client credentials (ID, secret).");
			}
			lastError = null;
			storage = new IStorage(Path.Combine(Directory.GetCurrentDirectory(), "GalaxyStorage"));
			stats = new IStats();
			user = new IUser(new GalaxyID((ulong)StableHash(Environment.UserName)));
			friends = new IFriends(Environment.UserName);
		}

		public static void Shutdown()
		{
			Initialized();
			lock (pending)
			{
				pending.Clear();
			}
			user = null;
			friends = null;
			storage = null;
			stats = null;
		}

		/// <summary>Delivers the results queued since the last call to their listeners.</summary>
		public static void ProcessData()
		{
			Initialized();
			List<Action> due;
			lock (pending)
			{
				due = new List<Action>(pending);
				pending.Clear();
			}
			foreach (Action deliver in due)
			{
				deliver();
			}
		}

		public static IStorage Storage() => Initialized() ? storage : null;

		public static IStats Stats() => Initialized() ? stats : null;

		public static IUser User() => Initialized() ? user : null;

		public static IFriends Friends() => Initialized() ? friends : null;

		public static IListenerRegistrar ListenerRegistrar() => registrar;

		/// <summary>The error of the last failed call, or null.</summary>
		public static IError GetError() => lastError;

		/// <summary>Queues a call to every listener of the type, made when ProcessData next runs.</summary>
		internal static void Post<T>(ListenerType type, Action<T> call) where T : IGalaxyListener
		{
			lock (pending)
			{
				pending.Add(() =>
				{
					foreach (IGalaxyListener listener in registrar.Listeners(type))
					{
						call((T)listener);
					}
				});
			}
		}

		internal static void Fail(string message)
		{
			lastError = new IError(message);
			throw new Error(message);
		}

		private static bool Initialized()
		{
			if (!IsInitialized)
			{
				Fail("Galaxy has not been initialized.");
			}
			return true;
		}

		private static long StableHash(string text)
		{
			long hash = 17;
			foreach (char c in text)
			{
				hash = (hash * 31 + c) & 0x7FFFFFFFFFFFL;
			}
			return hash;
		}
	}

	/// <summary>Stand-in for the SDK's start parameters: the game's client credentials.</summary>
	public class InitParams
	{
		public readonly string clientID;
		public readonly string clientSecret;

		public InitParams(string clientID, string clientSecret)
		{
			this.clientID = clientID;
			this.clientSecret = clientSecret;
		}
	}

	/// <summary>Stand-in for the SDK's error record.</summary>
	public class IError
	{
		private readonly string message;

		public IError(string message)
		{
			this.message = message;
		}

		public override string ToString() => "Galaxy error: " + this.message;
	}
}
