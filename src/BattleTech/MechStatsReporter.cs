/*
 * On each turn actor activation, snapshots every mech in the combat into its own StatsCompare,
 * collected into one MultiStatsCompare. Each snapshot records identity, death flags, heat,
 * stability, pose and per-round action flags. It also records every stat in the mech's, its
 * components' and its pilot's stat collections, so a divergence in any of that state changes the
 * hash. Positions and rotations are truncated to four decimals before becoming strings.
 */
using System;
using System.Collections.Generic;
using BattleTech.Data;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class MechStatsReporter : StatsReporter
    { 
         protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnTurnActorActivate
            }; }
        }

        public MechStatsReporter(GameInstance gameInstance) : base(gameInstance,
            StatsType.MECHS)
        {

        }
       

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }

            List<Mech> mechs = GameInstance.Combat.AllMechs;
            
            MultiStatsCompare multiValueCompare = NewMultiStatsCompare();
            
            for (int i = 0; i < mechs.Count; i++)
            {
                Mech mech = mechs[i];

                multiValueCompare.AddData(GetStatsCompare(mech));
            }
            
            return multiValueCompare;
        }

        private StatsCompare GetStatsCompare(Mech mech)
        {
            var mechCompare = new StatsCompare();
            
            // The GUID joins unit name and GUID with "|"; Compare treats differing GUIDs as an
            // error, so snapshots are only compared for the same mech.
            mechCompare.SetGUID($"{mech.UnitName}|{mech.GUID}");
            
            mechCompare.AddData("UnitName", mech.UnitName);
            mechCompare.AddData("GUID", mech.GUID);
            // A null team is reported with a fixed text instead of being dereferenced.
            mechCompare.AddData("Team GUID", (mech.team != null) ? mech.team.GUID : "TEAM IS NULL");

            mechCompare.AddData("Flagged For Death", mech.IsFlaggedForDeath);         
            mechCompare.AddData("Handle Death", mech.HasHandledDeath);         

            // Values passed without a decimal count go through the object overload and are stored
            // in their full ToString form.
            mechCompare.AddData("Current Heat", mech.CurrentHeat);
            mechCompare.AddData("Current Stability", mech.CurrentStability);
            
            mechCompare.AddData("Is Overheated", mech.IsOverheated);
            mechCompare.AddData("Is Operational", mech.IsOperational);
            mechCompare.AddData("Can Move", mech.CanMove);
            
            var position = mech.CurrentPosition;
            // Truncated, not rounded, to four decimals: a coordinate of 12.345678 is stored as
            // "12.3456".
            mechCompare.AddData("Position X", position.x, 4);
            mechCompare.AddData("Position Y", position.y, 4);
            mechCompare.AddData("Position Z", position.z, 4);

            var rotation = mech.CurrentRotation;
            mechCompare.AddData("Rotation X", rotation.x, 4);
            mechCompare.AddData("Rotation Y", rotation.y, 4);
            mechCompare.AddData("Rotation Z", rotation.z, 4);
            mechCompare.AddData("Rotation W", rotation.w, 4);
            
            mechCompare.AddData("Is Interupt Actor", mech.IsInterruptActor);
            mechCompare.AddData("Has Activated This Round", mech.HasActivatedThisRound);
            mechCompare.AddData("Has Moved This Round", mech.HasMovedThisRound);
            mechCompare.AddData("Stood Up This Round", mech.StoodUpThisRound);
            mechCompare.AddData("Has Fired This Round", mech.HasFiredThisRound);
            mechCompare.AddData("Jumped Last Round", mech.JumpedLastRound);
            mechCompare.AddData("Sprinted Last Round", mech.SprintedLastRound);
            mechCompare.AddData("Is Marked", mech.IsMarked);

            // Prefixes keep keys from the mech, its components and its pilot apart. The component
            // index in the key keeps two components with the same name from producing the same
            // key.
            foreach (KeyValuePair<String, String> keyValue in mech.StatCollection.GetStatKeyValues()) { 
                mechCompare.AddData("MechStatCollection "+keyValue.Key, keyValue.Value);
            }

            var components = mech.allComponents;
            for (var i = 0; i < components.Count; i ++)
            {
                var component = components[i];
                foreach (KeyValuePair<String, String> keyValue in component.StatCollection.GetStatKeyValues()) { 
                    mechCompare.AddData($"MechComponentStatCollection {i} {component.Name} {keyValue.Key}", keyValue.Value);
                }
            }

            // mech.pilot is used without a null check, so every mech in AllMechs is expected to
            // have a pilot.
            foreach (KeyValuePair<String, String> keyValue in mech.pilot.StatCollection.GetStatKeyValues()) { 
                mechCompare.AddData("MechPilotStatCollection "+keyValue.Key, keyValue.Value);
            }

            return mechCompare;
        }
        

    }
}
