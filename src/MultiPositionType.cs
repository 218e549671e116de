/// <summary>
/// Three position modes: a single source, multiple sources or multiple directions.
/// </summary>
public enum MultiPositionType
{
	MultiPositionType_SingleSource,
	MultiPositionType_MultiSources,
	MultiPositionType_MultiDirections,
}
