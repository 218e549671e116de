/*
 * Lists the kinds of unit orders. Undefined is 0 and the values skip 1 and 2, so Move starts at 3.
 */
using BattleTech;

public enum OrderType
{
    Undefined = 0,
    Move = 3,
    JumpMove = 4,
    SprintMove = 5,
    Attack = 6,
    Stand = 7,
    StartUp = 8,
    Brace = 9,
    MultiTargetAttack = 10,
    CalledShotAttack = 11,
    ActiveAbility = 12,
    ClaimInspiration = 13,
    VentCoolant = 14,
    ActiveProbe = 15
}
