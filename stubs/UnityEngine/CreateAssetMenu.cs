// Stand-in for the game engine's CreateAssetMenu attribute (UnityEngine): names the editor menu item
// that makes an asset of a ScriptableObject type; no menu exists here.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string menuName { get; set; }

		public string fileName { get; set; }
	}
}
