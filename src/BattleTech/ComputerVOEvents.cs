/*
 * Names computer voice-over cues in alphabetical order, numbered upward from 6, so the 37 members
 * take the values 6 through 42. No member has the value 0, so a default or uninitialized value of
 * this type matches no named cue.
 */
namespace BattleTech
{
    public enum ComputerVOEvents
    {
        /// <summary>
        /// Only this member has an explicit value, so inserting a member later in the list shifts
        /// every following value up by one.
        /// </summary>
        Access_Denied = 6,
        Access_Granted,
        Airstrike_Confirmed,
        Airstrike_Pressed,
        Artillery_Confirmed,
        Artillery_Pressed,
        Authenticate_Command_ID,
        Authenticate_Generic,
        Base_Confirmed,
        Commander_Rockhouse,
        Mech_Powerup_Enemy,
        Mech_Powerup_Player,
        Mission_Fail,
        Mission_Load,
        Mission_Start,
        Mission_Success,
        Objective_All_Units_Destroyed,
        Objective_Complete_No,
        Objective_Complete_Yes,
        Objective_Secondary_Complete_No,
        Objective_Timer,
        Retreat_Confirmed,
        Satellite_Pressed,
        Sorry_Dave,
        Support_Confirmed,
        Support_Pressed,
        Transmission_Incoming,
        Vehicle_Confirmed,
        Vehicle_Powerup_Enemy,
        Warning_Airstrike_Inbound,
        Warning_Airstrike_Possible,
        Warning_Artillery_Inbound,
        Warning_Artillery_Possible,
        Warning_Generic,
        Warning_Reinforcements_Enemy,
        Welcome_Commander,
        Welcome_Generic
    }
}
