// Stand-in for the game engine's ParticleSystem and Animation (UnityEngine): Play starts the system (and
// those under it) at time 0; each frame advances playing systems by game time, and a non-looping one
// stops when its duration has passed, sending OnParticleSystemStopped to its object's behaviours when its
// stop action is Callback. An Animation plays its clip for the clip's length, or for ever when looping.
// No particle or pose is drawn.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		private static readonly List<ParticleSystem> playing = new List<ParticleSystem>();
		private float duration = 5f;
		private bool loop = true;
		private ParticleSystemStopAction stopAction;

		public bool isPlaying { get; private set; }

		public bool isStopped => !this.isPlaying;

		public float time { get; set; }

		public MainModule main => new MainModule(this);

		public void Play() => this.Play(true);

		public void Play(bool withChildren)
		{
			foreach (ParticleSystem ps in withChildren ? this.GetComponentsInChildren<ParticleSystem>() : new[] { this })
			{
				ps.isPlaying = true;
				ps.time = 0f;
				if (!playing.Contains(ps))
				{
					playing.Add(ps);
				}
			}
		}

		public void Stop() => this.Stop(true);

		public void Stop(bool withChildren)
		{
			foreach (ParticleSystem ps in withChildren ? this.GetComponentsInChildren<ParticleSystem>() : new[] { this })
			{
				if (ps.isPlaying)
				{
					ps.isPlaying = false;
					playing.Remove(ps);
					if (ps.stopAction == ParticleSystemStopAction.Callback)
					{
						ps.SendMessage("OnParticleSystemStopped", null, SendMessageOptions.DontRequireReceiver);
					}
				}
			}
		}

		/// <summary>Called by the frame loop: advances every playing system.</summary>
		internal static void Advance(float deltaTime)
		{
			foreach (ParticleSystem ps in playing.ToList())
			{
				if (!Alive(ps))
				{
					playing.Remove(ps);
					continue;
				}
				ps.time += deltaTime;
				if (!ps.loop && ps.time >= ps.duration)
				{
					ps.time = ps.duration;
					ps.Stop(false);
				}
			}
		}

		public struct MainModule
		{
			private readonly ParticleSystem system;

			internal MainModule(ParticleSystem system)
			{
				this.system = system;
			}

			public float duration { get => this.system.duration; set => this.system.duration = value; }

			public bool loop { get => this.system.loop; set => this.system.loop = value; }

			public ParticleSystemStopAction stopAction { get => this.system.stopAction; set => this.system.stopAction = value; }
		}
	}

	public enum ParticleSystemStopAction
	{
		None,
		Disable,
		Destroy,
		Callback
	}

	public sealed class AnimationClip : Object
	{
		public float length { get; set; }

		public WrapMode wrapMode { get; set; }
	}

	public enum WrapMode
	{
		Default = 0,
		Once = 1,
		Loop = 2,
		PingPong = 4,
		ClampForever = 8
	}

	public sealed class Animation : Behaviour
	{
		private static readonly List<Animation> running = new List<Animation>();
		private float playedTime;

		public AnimationClip clip { get; set; }

		public bool isPlaying { get; private set; }

		public bool Play()
		{
			if (this.clip == null)
			{
				return false;
			}
			this.isPlaying = true;
			this.playedTime = 0f;
			if (!running.Contains(this))
			{
				running.Add(this);
			}
			return true;
		}

		public void Stop()
		{
			this.isPlaying = false;
			running.Remove(this);
		}

		/// <summary>Called by the frame loop: advances every playing animation.</summary>
		internal static void Advance(float deltaTime)
		{
			foreach (Animation a in running.ToList())
			{
				a.playedTime += deltaTime;
				if (!Alive(a) || (a.clip.wrapMode != WrapMode.Loop && a.playedTime >= a.clip.length))
				{
					a.Stop();
				}
			}
		}
	}
}
