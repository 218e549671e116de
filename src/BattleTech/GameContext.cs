using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// Objects that game logic looks up by tag.
	/// </summary>
	public class GameContext
	{
		private readonly Dictionary<GameContextObjectTagEnum, object> objects = new Dictionary<GameContextObjectTagEnum, object>();

		public void SetObject(GameContextObjectTagEnum tag, object value)
		{
			this.objects[tag] = value;
		}

		public object GetObject(GameContextObjectTagEnum tag)
		{
			return this.objects.TryGetValue(tag, out object value) ? value : null;
		}
	}
}
