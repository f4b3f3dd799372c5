/*
 * Checks Glad.Config's placeholder service credentials, theme settings and splash text color
 * override, and that its URI scheme parses back unchanged.
 */
using System;
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	/// <summary>
	/// xUnit builds a new class instance for each test, so the Clear in Look cannot leak into other
	/// tests.
	/// </summary>
	IConfig config = new Config();

	[Fact]
	public void ServiceSettings()
	{
		Assert.Equal(new[] { "YOUR_BRANCH_KEY", "YOUR_API_KEY", "https://api.appservice.example", "SyteDor" },
			new[] { config.BranchKey, config.ApiKey, config.BaseApiUrl, config.AppIconName });
		Assert.Equal(new[] { "YOUR_URBANAIRSHIP_KEY", "YOUR_URBANAIRSHIP_SECRET", "YOUR_URBANAIRSHIP_KEY", "YOUR_URBANAIRSHIP_SECRET" },
			new[] { config.UrbanAirshipDevKey, config.UrbanAirshipDevSecret, config.UrbanAirshipProdKey, config.UrbanAirshipProdSecret });
	}

	[Fact]
	public void Look()
	{
		Assert.Equal("green", config.Theme);
		Assert.False(config.HideExplore);
		config.ThemeOverrides.Clear();
		// Passes only if the SplashTextColor override is still there after the Clear above.
		Assert.Equal(Color.White, Assert.Single(config.ThemeOverrides, o => o.Key == "SplashTextColor").Value);
	}

	[Fact]
	public void UriSchemeTellsOwnUris()
	{
		// Uri lowercases schemes, so this needs UriScheme to be a valid, lowercase scheme.
		Assert.Equal(Config.UriScheme, new Uri(Config.UriScheme + "://open").Scheme);
	}
}
