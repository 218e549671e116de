/// <summary>
/// Five shader property kinds, from Color (0) to TexEnv (4).
/// </summary>
public enum ShaderPropertyType { Color, Vector, Float, Range, TexEnv }
