/*
 * Enums for story event actions, character actions, lighting, resource kinds, play scenes and
 * story types, each numbered from 0 unless set otherwise.
 */
namespace Parameter.StoryEvent
{
	public enum EventAction
	{
		narration,
		fadein_black,
		fadeout_black,
		mw_shake,
		fade_black,
		fade_white,
		title,
		SpriteTextureSepia
	}

	public enum EventCharaAction
	{
		fadein,
		fadeout,
		cut,
		shake,
		slidein_right,
		slidein_left,
		silhouette
	}

	public enum EventCharaLight
	{
		On,
		Light
	}

	public enum EventResourceType
	{
		BG,
		Character,
		Weaponoid,
		SE,
		BGM,
		Voice,
		UI,
		Effect
	}

	public enum PlayScene
	{
		Lobby_0,
		Quest_0,
		Max,
		/// <summary>
		/// None is set to -1, outside the 0-based scene range, so Max stays 2, the number of
		/// scenes.
		/// </summary>
		None = -1
	}

	public enum StoryType
	{
		Main,
		Side
	}
}
