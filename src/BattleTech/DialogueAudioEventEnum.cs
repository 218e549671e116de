/*
 * Dialogue audio switch choices where NONE is 0. Each other member's value equals the number that
 * ends its name, from 10 to 100 in steps of ten, so the values in between name nothing.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DialogueAudioEventEnum")]
    public enum DialogueAudioEventEnum
    {
        NONE,
        AudioSwitch_dialog_lines_m010 = 10,
        AudioSwitch_dialog_lines_m020 = 20,
        AudioSwitch_dialog_lines_m030 = 30,
        AudioSwitch_dialog_lines_m040 = 40,
        AudioSwitch_dialog_lines_m050 = 50,
        AudioSwitch_dialog_lines_m060 = 60,
        AudioSwitch_dialog_lines_m070 = 70,
        AudioSwitch_dialog_lines_m080 = 80,
        AudioSwitch_dialog_lines_m090 = 90,
        AudioSwitch_dialog_lines_m100 = 100
    }
}
