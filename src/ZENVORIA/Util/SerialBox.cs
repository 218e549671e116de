using System;
using System.Collections.Generic;
using BattleTech;
using UnityEngine;
using ZENVORIA.Collections;

namespace ZENVORIA.Util
{
	/// <summary>
	/// Wraps one saveable object of a subtype of T, so lists of boxes can hold mixed subtypes. The
	/// stream holds the cargo's type name (null for no cargo) and then the cargo's own data; Load
	/// creates an object of that type and has it read its data.
	/// </summary>
	[Serializable]
	public class SerialBox<T> where T : class, ISaveable
	{
		public T CargoVTwo;

		public int Size()
		{
			return Serialization.StorageSpaceString(this.CargoTypeName) + (this.CargoVTwo == null ? 0 : this.CargoVTwo.Size());
		}

		public void Save(SerializationStream stream)
		{
			stream.PutString(this.CargoTypeName);
			if (this.CargoVTwo != null)
			{
				this.CargoVTwo.Save(stream);
			}
		}

		public void Load(SerializationStream stream)
		{
			string typeName = stream.GetString();
			if (typeName == null)
			{
				this.CargoVTwo = null;
				return;
			}
			Type type = typeof(T).Assembly.GetType(typeName);
			this.CargoVTwo = typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObject.CreateInstance(type) as T : (T)Activator.CreateInstance(type);
			this.CargoVTwo.Load(stream);
		}

		public void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			IReferenceHolder holder = this.CargoVTwo as IReferenceHolder;
			if (holder != null)
			{
				holder.ReattachReferences(encounterObjectDictionary);
			}
		}

		private string CargoTypeName
		{
			get { return this.CargoVTwo == null ? null : this.CargoVTwo.GetType().FullName; }
		}
	}
}
