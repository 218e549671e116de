using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ZENVORIA.Util
{
	/// <summary>
	/// The program's JSON helper: writes an object's public fields and properties (and non-public
	/// fields marked fastJSON.JsonSerialized) as JSON, and fills an existing object from JSON, private
	/// setters included, so that a message reads back what it wrote. Newtonsoft.Json does the work.
	/// </summary>
	public static class JSONSerializationUtility
	{
		private class WritableResolver : DefaultContractResolver
		{
			private readonly bool showReadOnlyProperties;

			public WritableResolver(bool showReadOnlyProperties)
			{
				this.showReadOnlyProperties = showReadOnlyProperties;
			}

			/// <summary>A templated object is written by its members even when it can be enumerated.</summary>
			protected override JsonContract CreateContract(Type objectType)
			{
				if (typeof(IJsonTemplated).IsAssignableFrom(objectType))
				{
					return CreateObjectContract(objectType);
				}
				return base.CreateContract(objectType);
			}

			/// <summary>Non-public fields marked JsonSerialized, of the type and its bases, are read and written too.</summary>
			protected override List<MemberInfo> GetSerializableMembers(Type objectType)
			{
				List<MemberInfo> members = base.GetSerializableMembers(objectType);
				for (Type type = objectType; type != null; type = type.BaseType)
				{
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (field.GetCustomAttribute<fastJSON.JsonSerialized>() != null && !members.Contains(field))
						{
							members.Add(field);
						}
					}
				}
				return members;
			}

			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				JsonProperty property = base.CreateProperty(member, memberSerialization);
				if (!property.Writable && member is PropertyInfo info && info.GetSetMethod(true) != null)
				{
					property.Writable = true;
				}
				if (member.GetCustomAttribute<fastJSON.JsonIgnoreAttribute>() != null)
				{
					property.Ignored = true;
				}
				if (member.GetCustomAttribute<fastJSON.JsonSerialized>() != null)
				{
					property.Readable = true;
					property.Writable = true;
				}
				if (!showReadOnlyProperties && member is PropertyInfo getter && getter.GetSetMethod(true) == null)
				{
					property.Ignored = true;
				}
				return property;
			}
		}

		private static readonly JsonSerializerSettings settings = Settings(true);

		private static readonly JsonSerializerSettings withoutReadOnlySettings = Settings(false);

		private static JsonSerializerSettings Settings(bool showReadOnlyProperties)
		{
			return new JsonSerializerSettings
			{
				ContractResolver = new WritableResolver(showReadOnlyProperties),
				ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
				ObjectCreationHandling = ObjectCreationHandling.Replace
			};
		}

		public static string ToJSON<T>(T target)
		{
			return JsonConvert.SerializeObject(target, settings);
		}

		/// <summary>
		/// As fastJSON does, get-only properties are written only when the parameters ask for them.
		/// </summary>
		public static string ToJSON<T>(T target, fastJSON.JSONParameters parameters)
		{
			return JsonConvert.SerializeObject(target, parameters.ShowReadOnlyProperties ? settings : withoutReadOnlySettings);
		}

		public static void FromJSON<T>(T target, string json)
		{
			JsonConvert.PopulateObject(json, target, settings);
		}
	}
}
