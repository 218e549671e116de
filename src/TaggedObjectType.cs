/*
 * Numbers object kinds from Route 1 through DialogueSequence 26 with no gaps. No member is 0, so
 * the enum's default value matches no named member, and casting an int outside 1 to 26 gives a
 * value with no name.
 */
using BattleTech;

public enum TaggedObjectType
{
    Route = 1,
    UnitSpawner = 2,
    Region = 3,
    Unit = 4,
    WorldPoint = 5,
    LanceSpawner = 6,
    Chunk = 7,
    Layer = 8,
    Objective = 9,
    BuildingSpawner = 10,
    TeamDefinition = 11,
    Building = 12,
    Lance = 13,
    Team = 14,
    ObstructionGameLogic = 15,
    Logic = 16,
    ContractObjective = 17,
    TriggerSpawnTimer = 18,
    Dialogue = 19,
    EncounterBoundaryRect = 20,
    AudioEvent = 21,
    DropshipLandingSpot = 22,
    BuildingTeamAssignment = 23,
    AutoComplete = 24,
    VisualEffects = 25,
    DialogueSequence = 26
}
