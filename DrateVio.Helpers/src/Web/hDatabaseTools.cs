using System.Configuration;

namespace DrateVio.Web.Helpers {
    public class hDatabaseTools {

        /// <summary>
        /// Connection string "DrateVio" (Npgsql form, written by the installer), used by both drivers of the Dal
        /// </summary>
        public static string GetConnectionString() {
            return GetConnectionString("DrateVio");
        }

        public static string GetConnectionString(string pNome) {
            return ConfigurationManager.ConnectionStrings[pNome].ConnectionString;
        }
    }
}
