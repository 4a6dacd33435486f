using System;
using System.Web;
using System.Configuration;
using Commerce.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;


namespace dc4Umbraco.tie
{
    public class tieIntegrator
    {
        //fires the console app wflaunch.exe which will execute a webserver call to tie
        public void sendtoJDE(Order currentOrder)
        {

            try
            {
                //WFLAUNCH USE; launch console app that will make JDE server call
                string err = LaunchCmd.Run(ConfigurationManager.AppSettings.Get("WflaunchLocation"), ConfigurationManager.AppSettings.Get("WflaunchParams"), int.Parse(ConfigurationManager.AppSettings.Get("WflaunchTimeout")));
                Exception ex = new Exception(currentOrder.OrderNumber + " - Wflaunch was run with the result -" + err);
                bool rethrow = ExceptionPolicy.HandleException(ex, "Application Exception");
            }
            catch (Exception ex)
            {
                ExceptionPolicy.HandleException(ex, "Application Exception");
            }


        }
    }
}
