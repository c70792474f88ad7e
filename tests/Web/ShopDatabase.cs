using System;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.Web;
using FenneDex.Web.dbclass;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// The shop's database on the SQL Server stand-in that test.sh starts (FENNEDEX_SQL_PORT, 1433),
    /// installed by the package. The site's own code opens it by the connection string
    /// silverlightshopConnectionString of its config, which this puts in the tests' configuration
    /// (Mono lets it be changed while running).
    /// </summary>
    internal static class ShopDatabase
    {
        public static readonly string ConnectionString = "Data Source=127.0.0.1," + (Environment.GetEnvironmentVariable("FENNEDEX_SQL_PORT") ?? "1433")
            + ";Initial Catalog=silverlightshop;User ID=sa;Password=FenneDex1";

        static ShopDatabase()
        {
            // System.Web, once started, puts a configuration of its own in place of the one changed
            // here (HttpUtility, HttpContext start it): it is started first.
            RuntimeHelpers.RunClassConstructor(typeof(HttpRuntime).TypeHandle);
            ConfigurationManager.ConnectionStrings.Remove("silverlightshopConnectionString");
            ConfigurationManager.ConnectionStrings.Add(new ConnectionStringSettings("silverlightshopConnectionString", ConnectionString, "System.Data.SqlClient"));
        }

        public static ServersDataClassesDataContext Open()
        {
            return new ServersDataClassesDataContext();
        }
    }
}
