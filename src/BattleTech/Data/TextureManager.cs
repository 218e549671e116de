using System;
using UnityEngine;

namespace BattleTech.Data
{
	/// <summary>
	/// Plain stand-in: the game's texture loading. The repo holds no art, so a requested texture is the
	/// engine's blank placeholder named after its id, handed to the caller at once.
	/// </summary>
	public class TextureManager
	{
		public void RequestTexture(string id, Action<Texture2D> onLoaded, Action<string> onFail)
		{
			if (string.IsNullOrEmpty(id))
			{
				onFail?.Invoke("No texture id given");
				return;
			}
			onLoaded?.Invoke(Resources.Load<Texture2D>(id));
		}
	}
}
