// A stand-in for the Unity engine's UI, not the engine itself: only the members the game's scripts call.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		/// <summary>
		/// Stores null as given; Unity's setter stores an empty string instead.
		/// </summary>
		public string text = "";
	}

	public class Image : Component
	{
		public Sprite sprite;
	}
}
