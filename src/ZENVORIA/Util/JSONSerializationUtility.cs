using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ZENVORIA.Util
{
	/// <summary>
	/// The program's JSON helper: writes an object's public fields and properties as JSON, and fills
	/// an existing object from JSON, private setters included, so that a message reads back what it
	/// wrote. Newtonsoft.Json does the work.
	/// </summary>
	public static class JSONSerializationUtility
	{
		private class WritableResolver : DefaultContractResolver
		{
			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				JsonProperty property = base.CreateProperty(member, memberSerialization);
				if (!property.Writable && member is PropertyInfo info && info.GetSetMethod(true) != null)
				{
					property.Writable = true;
				}
				if (member.GetCustomAttribute<fastJSON.JsonIgnore>() != null)
				{
					property.Ignored = true;
				}
				return property;
			}
		}

		private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
		{
			ContractResolver = new WritableResolver(),
			ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
			ObjectCreationHandling = ObjectCreationHandling.Replace
		};

		public static string ToJSON<T>(T target)
		{
			return JsonConvert.SerializeObject(target, settings);
		}

		public static void FromJSON<T>(T target, string json)
		{
			JsonConvert.PopulateObject(json, target, settings);
		}
	}
}
