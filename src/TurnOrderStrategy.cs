/// <summary>
/// Ways to order unit turns, visible only within its assembly; StaticUnitOrder is the zero default.
/// </summary>
internal enum TurnOrderStrategy
{
	StaticUnitOrder,
	RandomOrder,
	FastestFirst,
	SlowestFirst,
	HighBVFirst,
	LowBVFirst,
	StaticOrderOrder,
	ClosestToEnemyFirst,
	FarthestFromEnemyFirst,
	UnitProvidedOrderPriorityOrder
}
