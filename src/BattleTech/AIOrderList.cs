/*
 * Ordered list of AI orders, each wrapped in an AIOrderBox. The indexer reads and writes the order
 * through the box's CargoVTwo. The binary form is an int count followed by each box's own data,
 * and Size adds up exactly those parts. ReattachReferences passes the encounter-object dictionary
 * on to every box.
 */
using BattleTech.Serialization;
using ZENVORIA;
using ZENVORIA.Collections;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("AIOrderList")]
	[Serializable]
	public class AIOrderList : ISaveable, ZENVORIA.Collections.IReferenceHolder
	{
		public AIOrder this[int i] {
			get { return contentsBox[i].CargoVTwo; }
			set { contentsBox[i].CargoVTwo = value; }
		}
		public int Count {
			get { return contentsBox.Count; }
		}

		[SerializableMember(SerializationTarget.All)]
		[ArraySerializationOptions(ArraySerializationOptions.None)]
		public List<AIOrderBox> contentsBox = new List<AIOrderBox>();

		/// <summary>
		/// Always returns an empty list; the orders themselves are not checked here.
		/// </summary>
		public virtual List<EncounterObjectValidationEntry> Validate(EncounterObjectGameLogic containingObject)
		{
			List<EncounterObjectValidationEntry> encounterEntries = new List<EncounterObjectValidationEntry>();
			return encounterEntries;
		}

		public virtual void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			for (int i = 0; i < contentsBox.Count; i++)
			{
				contentsBox[i].ReattachReferences(encounterObjectDictionary);
			}
		}

		public bool ShouldSave()
		{
			return true;
		}

		/// <summary>
		/// One int for the count plus each box's size. Example: boxes of 5 and 7 bytes give
		/// STORAGE_SPACE_INT + 12.
		/// </summary>
		public virtual int Size()
		{
			int size = 0;

			size += ZENVORIA.Util.Serialization.STORAGE_SPACE_INT;
			for (int i = 0; i < Count; i++)
			{
				size += contentsBox[i].Size();
			}

			return size;
		}

		public virtual void Save(SerializationStream stream)
		{
			stream.PutInt(Count);
			for (int i = 0; i < Count; i++)
			{
				contentsBox[i].Save(stream);
			}
		}

		/// <summary>
		/// Reads the count written by Save, then has each box read its own data in the order Save
		/// wrote it, so the stream position ends after the list.
		/// </summary>
		public virtual void Load(SerializationStream stream)
		{
			int count = stream.GetInt();
			for (int i = 0; i < count; i++)
			{
				AIOrderBox orderBox = new AIOrderBox();
				orderBox.Load(stream);
				contentsBox.Add(orderBox);
			}
		}

		public void LoadComplete()
		{
		}

	}
}
