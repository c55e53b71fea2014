/// <summary>
/// Wraps text in url tags, using it as link and label.
/// </summary>
public static class GUIUtils
{
	public static string GetTextWithLinks(string text)
	{
		return "[url=" + text + "]" + text + "[/url]";
	}
}
