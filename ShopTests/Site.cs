using System;
using System.IO;
using System.Linq;
using System.Web.Configuration;
using System.Web.Security;
using System.Xml.Linq;

namespace ShopTests
{
    /// <summary>Where the running site keeps its data, and members made through its own membership provider.</summary>
    public static class Site
    {
        public static readonly string WebRoot = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../web"));
        public static readonly string AppData = Path.Combine(WebRoot, "App_Data");
        /// <summary>The site's SqlClient connection string to the store database (through the SQL Server stand-in).</summary>
        public static readonly string StoreConnectionString = XDocument.Load(Path.Combine(WebRoot, "Web.config")).Descendants("connectionStrings")
            .Elements("add").Single(e => e.Attribute("name").Value == "CommerceTemplate").Attribute("connectionString").Value;

        static Site()
        {
            // Under the test host Mono's System.Web reads no application config: give its membership
            // provider the site's data folder and the key the site hashes passwords with.
            AppDomain.CurrentDomain.SetData("DataDirectory", AppData);
            var key = XDocument.Load(Path.Combine(WebRoot, "Web.config")).Descendants("machineKey").Single();
            ((MachineKeySection)WebConfigurationManager.GetSection("system.web/machineKey")).ValidationKey = key.Attribute("validationKey").Value;
        }

        public static string NewMember(string password)
        {
            string name = "member" + Guid.NewGuid().ToString("N").Substring(0, 10);
            MembershipCreateStatus status;
            Membership.CreateUser(name, password, name + "@example.com", null, null, true, out status);
            if (status != MembershipCreateStatus.Success) throw new InvalidOperationException(status.ToString());
            return name;
        }

        /// <summary>
        /// Runs <paramref name="test"/> in an AppDomain whose config is <paramref name="configFile"/>. (In the test's own
        /// domain Mono's System.Web, once used, leaves ConfigurationManager answering from machine.config alone.)
        /// </summary>
        public static void WithSettings(string configFile, CrossAppDomainDelegate test)
        {
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile };
            AppDomain domain = AppDomain.CreateDomain("settings", null, setup);
            try { domain.DoCallBack(test); }
            finally { AppDomain.Unload(domain); }
        }
    }
}
