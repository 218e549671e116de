/*
 * AI order that makes units follow a route, with flags for direction, sprinting and start point.
 * The route is held as a RouteRef keyed by GUID, and ReattachReferences resolves it against the
 * encounter's object dictionary. After the base data, the binary form holds the route reference
 * and then forward, shouldSprint and startAtClosestPoint as three bools. Size counts exactly these
 * parts.
 */
using BattleTech.Framework;
using BattleTech.Serialization;
using ZENVORIA;
using ZENVORIA.Collections;
using ZENVORIA.Util;
using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("SetPatrolRouteAIOrder")]
	public class SetPatrolRouteAIOrder : AIOrder
	{
		public override AIOrder.OrderTypeEnum OrderType
		{
			get { return AIOrder.OrderTypeEnum.SetPatrolRoute; }
		}

		/// <summary>
		/// Reads the GUID straight from the reference, so it reflects whatever the RouteRef
		/// currently holds.
		/// </summary>
		public string routeToFollowGuid
		{
			get { return routeToFollow.EncounterObjectGuid; }
		}

		[Tooltip("Route to follow.")]
		[SerializableMember(SerializationTarget.All)]
		public RouteRef routeToFollow = new RouteRef();

		[Tooltip("True: follow route forward. False: follow route backward.")]
		[SerializableMember(SerializationTarget.All)]
		public bool forward = true;

		[Tooltip("True: sprint while following route. False: use normal movement.")]
		[SerializableMember(SerializationTarget.All)]
		public bool shouldSprint = false;

		[Tooltip("True: when starting route, move to nearest point (Not Yet Implemented). False: when starting route, move to first point.")]
		[SerializableMember(SerializationTarget.All)]
		public bool startAtClosestPoint = false;
		
		/// <summary>
		/// Adds the route reference's own checks to the base OrderType check; the label names the
		/// field in any error.
		/// </summary>
		public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject)
		{
			List<EncounterObjectValidationEntry> encounterEntries = base.Validate(encounterObjectDict, containingObject);

			encounterEntries.AddRange(routeToFollow.Validate(encounterObjectDict, containingObject, containingObject.DisplayName, "SetPatrolRouteAIOrder.RouteToFollow"));

			return encounterEntries;
		}

		/// <summary>
		/// Must match Save field for field: base, route reference, then three bools.
		/// </summary>
		public override int Size()
		{
			return base.Size()
				+ routeToFollow.Size()
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL;
		}

		public override void Save(SerializationStream stream)
		{
			base.Save(stream);

			routeToFollow.Save(stream);
			stream.PutBool(forward);
			stream.PutBool(shouldSprint);
			stream.PutBool(startAtClosestPoint);
		}

		/// <summary>
		/// Reads in the same order Save writes; changing the order in only one of them shifts every
		/// later value in the stream.
		/// </summary>
		public override void Load(SerializationStream stream)
		{
			base.Load(stream);

			routeToFollow.Load(stream);
			forward = stream.GetBool();
			shouldSprint = stream.GetBool();
			startAtClosestPoint = stream.GetBool();
		}

		public override string ToJSON()
		{
			return JSONSerializationUtility.ToJSON(this);
		}

		public override void FromJSON(string json)
		{
			JSONSerializationUtility.FromJSON(this, json);
		}

		/// <summary>
		/// Built with CreateInstance because the type is a ScriptableObject; the template shows the
		/// default route reference and flags.
		/// </summary>
		public override string GenerateJSONTemplate()
		{
			SetPatrolRouteAIOrder newOrder = ScriptableObject.CreateInstance<SetPatrolRouteAIOrder>();
			return JSONSerializationUtility.ToJSON(newOrder);
		}
		
		/// <summary>
		/// Resolves the route GUID to a live encounter object after loading or editing.
		/// </summary>
		public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			base.ReattachReferences(encounterObjectDictionary);

			routeToFollow.ReattachReference(encounterObjectDictionary);
		}
	}
}
