/*
 * Returns the appSettings value stored under the given key, or null when absent.
 */
using System.Configuration;

namespace DrateVio.Web.Helpers {
    public class hConfig {

        public static string GetAppConfig(string pChave) {
            return ConfigurationManager.AppSettings[pChave];
        }
    }
}
