using CrystalDecisions.CrystalReports.Engine;
using Npgsql;

namespace DrateVio.Web.Helpers {
    public class hCrystalReports {

        /// <summary>
        /// Logs the report's data source on to the database named by the "DrateVio" connection string
        /// </summary>
        public static void SetOdbcConnection(ReportDocument pRelatorio) {
            var cs = new NpgsqlConnectionStringBuilder(hDatabaseTools.GetConnectionString());
            pRelatorio.SetDatabaseLogon(cs.Username, cs.Password, cs.Host, cs.Database);
        }
    }
}
