/*
 * Supplies fixed app settings through IConfig: service keys, the API base address, the theme name
 * and theme overrides. Each property returns a constant, so there is no shared state and no call
 * order to keep.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Core;

namespace Glad
{
	public class Config : IConfig
	{
        /// <summary>
        /// Used to determine if the incoming URI is a valid Glad URI
        /// </summary>
        public const string UriScheme = "comgarvovansytedor";

		public string BranchKey { get { return "YOUR_BRANCH_KEY"; } }
		public string AppIconName { get { return "SyteDor"; } }
        public string BaseApiUrl { get { return "https://api.appservice.example"; } }
		public string ApiKey { get { return "YOUR_API_KEY"; } }

		public string UrbanAirshipDevKey { get { return "YOUR_URBANAIRSHIP_KEY"; } }
		public string UrbanAirshipDevSecret { get { return "YOUR_URBANAIRSHIP_SECRET"; } }
		public string UrbanAirshipProdKey { get { return "YOUR_URBANAIRSHIP_KEY"; } }
		public string UrbanAirshipProdSecret { get { return "YOUR_URBANAIRSHIP_SECRET"; } }
		public string Theme { get { return "green"; } }
		public bool HideExplore { get { return false; } }
		public IDictionary<string, object> ThemeOverrides {
			get {
				// A new dictionary is built on every read, so changes a caller makes to it don't
				// carry over to later reads.
				return new Dictionary<string, object> {
					{ "SplashTextColor", Color.White }
				};
			}
		}
	}
}
