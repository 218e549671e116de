// Stand-in for TextMesh Pro's UI text (TMPro): a graphic holding its text. Nothing is drawn.
namespace TMPro
{
	public class TMP_Text : UnityEngine.UI.Graphic
	{
		public virtual string text { get; set; } = string.Empty;
	}

	public class TextMeshProUGUI : TMP_Text
	{
	}
}
