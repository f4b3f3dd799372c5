/*
 * Declares the read-only settings an app build supplies: service key and URL, push credentials,
 * theme name, explore visibility and typed theme overrides.
 */
using System.Collections.Generic;

namespace Core
{
	public interface IConfig
	{
		string BranchKey { get; }
		string AppIconName { get; }
		string BaseApiUrl { get; }
		string ApiKey { get; }
		string UrbanAirshipDevKey { get; }
		string UrbanAirshipDevSecret { get; }
		string UrbanAirshipProdKey { get; }
		string UrbanAirshipProdSecret { get; }
		string Theme { get; }
		bool HideExplore { get; }
		IDictionary<string, object> ThemeOverrides { get; }
	}
}
