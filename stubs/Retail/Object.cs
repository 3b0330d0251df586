// Stand-in for the host program's Retail.Object, Retail.Util, Retail.DataLayer (its framework, which can't be had here):
// the login values that the host sets, the language table, the notice window and the exception the form throws.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Object
{
    public enum E_NumericPoint { Price }
    public enum E_DateBetween { 전월 }
    public enum E_POSEditable { Free }
    public enum E_LocationSimple { Default }

    public class LoginSystem
    {
        public static LoginSystem Instance { get; } = new LoginSystem();
        public string AmountPoint { get; set; }
        public string PricePoint { get; set; }
    }

    public class LoginEmployee
    {
        public static LoginEmployee Instance { get; } = new LoginEmployee();
        public string UseLanguageField { get; set; }
    }

    public class LoginLanguage
    {
        public static LoginLanguage Instance { get; } = new LoginLanguage();

        // Only the codes that the project reads.
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "6435", "Please select a store." },
        };

        public string GetValue(string code)
        {
            string text;
            return texts.TryGetValue(code, out text) ? text : code;
        }
    }

    public class UTongException : Exception
    {
        public UTongException(string message) : base(message) { }
    }

    public static class UMessageBox
    {
        // Shows the message in a small notice window that does not block; the user closes it.
        public static void NotifyErrorStatus(Exception ex)
        {
            Form notice = new Form { Text = "Notice", ClientSize = new Size(360, 110), StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            Button close = new Button { Text = "Close", Dock = DockStyle.Bottom };
            close.Click += delegate { notice.Close(); };
            notice.Controls.Add(new Label { Text = ex.Message, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            notice.Controls.Add(close);
            notice.Show();
        }
    }
}

namespace Retail.Util
{
    public class ConvertUtil
    {
        public static ConvertUtil Instance { get; } = new ConvertUtil();

        public string ToString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : value.ToString();
        }
    }
}

namespace Retail.DataLayer
{
    public static class VarDataLayer
    {
        // Set by the host program.
        public static Retail.DataAccess.IAccessLayer AccessBackoffice { get; set; }
    }
}
