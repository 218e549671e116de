/*
 * Carries a pilot before and after a skill upgrade and reports, per skill, how many points each
 * one rose; JSON round-tripping goes through JSONSerializationUtility.
 */
using System.Collections.Generic;

using BattleTech;
using ZENVORIA.Util;


/// <summary>
/// raised when a MechWarrior's skills are upgraded
/// </summary>

public class ReportMechWarriorSkillUpMessage : MessageCenterMessage
{
    public Pilot originalPilot;
    public Pilot upgradedPilot;

    /// <summary>
    /// Dictionary keys for the four skills compared in CalculateUpgradedPilotSkills.
    /// </summary>
    const string GUN = "Gunnery";
    const string PIL = "Piloting";
    const string TAC = "Tactics";
    const string GUT = "Guts";

    /// <summary>
    /// Recomputed and returned as a new dictionary on every read. Both pilots must be non-null when
    /// it is read, because the calculation dereferences each of them.
    /// </summary>
    public Dictionary<string, int> UpgradedPilotSkills
    {
        get
        {
            return CalculateUpgradedPilotSkills();
        }
    }

    public ReportMechWarriorSkillUpMessage(Pilot originalPilot, Pilot upgradedPilot)
    {
        this.originalPilot = originalPilot;
        this.upgradedPilot = upgradedPilot;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMechwarriorSkillUp; }
    }

    /// <summary>
    /// Adds a skill only when the upgraded value exceeds the original, storing the rise: Gunnery
    /// going from 3 to 5 stores Gunnery = 2. An unchanged or lowered skill is left out, so when
    /// nothing changed the result is an empty dictionary.
    /// </summary>
    Dictionary<string, int> CalculateUpgradedPilotSkills()
    {
        Dictionary<string, int> returnList = new Dictionary<string, int>();

        if (upgradedPilot.Gunnery - originalPilot.Gunnery > 0)
        {
            returnList.Add(GUN, upgradedPilot.Gunnery - originalPilot.Gunnery);
        }

        if (upgradedPilot.Piloting - originalPilot.Piloting > 0)
        {
            returnList.Add(PIL, upgradedPilot.Piloting - originalPilot.Piloting);
        }

        if (upgradedPilot.Tactics - originalPilot.Tactics > 0)
        {
            returnList.Add(TAC, upgradedPilot.Tactics - originalPilot.Tactics);
        }

        if (upgradedPilot.Guts - originalPilot.Guts > 0)
        {
            returnList.Add(GUT, upgradedPilot.Guts - originalPilot.Guts);
        }

        return returnList;
    }

    public override string ToJSON()
    {
        return JSONSerializationUtility.ToJSON(this);
    }

    public override void FromJSON(string json)
    {
        JSONSerializationUtility.FromJSON(this, json);
    }

    public override string GenerateJSONTemplate()
    {
        return JSONSerializationUtility.ToJSON(new ReportMechWarriorSkillUpMessage(null, null));
    }
}
