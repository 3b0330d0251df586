// The start: the host program's part only. It sets the login values and the back-office connection,
// then runs the report form.
using System;
using System.Configuration;
using System.Windows.Forms;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Retail.Object.LoginSystem.Instance.AmountPoint = "N0";
            Retail.Object.LoginSystem.Instance.PricePoint = "N0";
            Retail.Object.LoginEmployee.Instance.UseLanguageField = "ENG";
            Retail.DataLayer.VarDataLayer.AccessBackoffice = new Retail.DataAccess.MariaDbAccessLayer(
                ConfigurationManager.ConnectionStrings["Backoffice"].ConnectionString);
            Application.Run(new Addon.Report.frmDuzonLinkReport());
        }
    }
}
