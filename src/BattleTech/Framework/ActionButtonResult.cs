/*
 * Sends a command for one interface action button when the result fires. Trigger packs the
 * configured button and action into an ActionButtonResultMessage and queues it through
 * EncounterLayerParent.EnqueueLoadAwareMessage, not acting on the interface itself. Every other
 * override passes straight to the base class.
 */
using System.Collections.Generic;
using BattleTech.Serialization;
using ZENVORIA.Util;
using UnityEngine;

namespace BattleTech.Framework
{
    [SerializableContract("ActionButtonResult")]
    public class ActionButtonResult : DesignResult
    {
        /// <summary>
        /// Both fields default to None; Validate adds no check of its own, so unset values still go
        /// into the message.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public ActionButtonIdentifier button = ActionButtonIdentifier.None;

        [SerializableMember(SerializationTarget.All)]
        public ActionButtonAction action = ActionButtonAction.None;

        public override void Trigger(MessageCenterMessage inMessage, string triggeringName)
        {
            // A new message is built on every trigger, so firing twice queues two messages.
            ActionButtonResultMessage msg = new ActionButtonResultMessage(this.button, this.action);
            EncounterLayerParent.EnqueueLoadAwareMessage(msg);
        }

        public override void SaveSerialBoxData()
        {
            base.SaveSerialBoxData();
        }

        public override void LoadSerialBoxData()
        {
            base.LoadSerialBoxData();
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            return base.Validate(encounterObjectDict, containingObject, containingObjectName);
        }

        public override int Size()
        {
            return base.Size();
        }

        /// <summary>
        /// Always asks to be saved, though it adds no state beyond what the base class saves.
        /// </summary>
        public override bool ShouldSave()
        {
            return true;
        }

        public override void Save(SerializationStream stream)
        {
            base.Save(stream);
        }

        public override void Load(SerializationStream stream)
        {
            base.Load(stream);
        }

        public override void LoadComplete()
        {
            base.LoadComplete();
        }
    }

}
