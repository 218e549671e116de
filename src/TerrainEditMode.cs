/// <summary>
/// Terrain editing modes, with Unknown as the zero default.
/// </summary>
public enum TerrainEditMode { Unknown, ArtMode, HeightMode, DesignMode, PolishMode }
