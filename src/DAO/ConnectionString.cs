/*
 * Reads the main connection string from the appSettings key "Main.ConnectionString".
 */
using System.Configuration;

namespace Module.DAO
{
    public class ConnectionString
    {
        public static string GetConnectionString()
        {
            return ConfigurationManager.AppSettings["Main.ConnectionString"];
        }
    }
}
