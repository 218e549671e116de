/// <summary>
/// Names Unity component and text types a target can be, with Unset as the zero default.
/// </summary>
public enum TargetTypeZENVORIA
{
    Unset,
    Camera,
    CanvasGroup,
    Image,
    Light,
    RectTransform,
    Renderer,
    SpriteRenderer,
    Rigidbody,
    Rigidbody2D,
    Text,
    Transform,
    tk2dBaseSprite,
    tk2dTextMesh,
    TextMeshPro,
    LocalizableText,
    SVGImage,
}
