// Stand-in for the game engine's UI event system (UnityEngine.EventSystems): the handler the event system
// calls when a drag ends.
namespace UnityEngine.EventSystems
{
	public interface IEndDragHandler : IEventSystemHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}
}
