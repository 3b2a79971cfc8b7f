using System.Collections.Generic;

namespace ixvevan.devlab
{
	/// <summary>
	/// Where the text helpers find the shared services; loc is the localized string table.
	/// </summary>
	public static class Finder
	{
		public static readonly LocalizedStrings loc = new LocalizedStrings();
	}

	/// <summary>
	/// Localized text by key; a key with no loaded text comes back as the key itself.
	/// </summary>
	public class LocalizedStrings
	{
		private readonly Dictionary<string, string> _strings = new Dictionary<string, string>();

		public void SetString(string key, string text) => _strings[key] = text;

		public string GetString(string key) => _strings.TryGetValue(key, out var text) ? text : key;
	}
}
