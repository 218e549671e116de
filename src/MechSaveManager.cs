/*
 * Round-trips a mech through the save serializer. It changes the mech's heat and logs its
 * position, rotation and heat. Then it serializes the mech to bytes, deserializes a new Mech from
 * those bytes with the same target and mask, and logs the new mech's values for comparison.
 */
using BattleTech;
using BattleTech.Serialization;

using UnityEngine;


public class MechSaveManager
{
    public void SerializeMech(Mech mechToSerialize)
    {

        mechToSerialize.AdjustHeatDirectly(5, 256, "", true);
        Debug.Log("The unserialized Mechs position "+mechToSerialize.CurrentPosition+"The unserialized Mechs rotation "+mechToSerialize.CurrentRotation+"Current Heat "+mechToSerialize.CurrentHeat);
        byte[] bytes = Serializer.Serialize(mechToSerialize, SerializationTarget.SaveGameAndMetaData, TargetMaskOperation.HAS_ANY);
        Mech newMech = new Mech();
        newMech = Serializer.Deserialize<Mech>(bytes, SerializationTarget.SaveGameAndMetaData, TargetMaskOperation.HAS_ANY, null);
        Debug.Log("The deserialized Mechs postion " + newMech.CurrentPosition + "The deserialized Mechs rotation " + newMech.CurrentRotation + "Current Heat " + newMech.CurrentHeat);

    }
}
