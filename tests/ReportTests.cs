/*
 * Drives the report form from end to end. Each test sets the login formats and a MariaDB access
 * layer, opens the form and shows it, then fills PB_DuzonLink with known rows. It sets the store,
 * the code and a fixed March 2025 range through the form's private fields and clicks the command
 * bar's button. Finally it reads the bound DataGridView, its footer label and the newest notice
 * window. The private controls are found by reflection on their field names, so those names must
 * match the form's fields. Dispose closes every open form, notices included, so windows do not
 * carry over between tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Addon.Report;
using MySqlConnector;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

// The report form as the host opens it, shown under Xvfb, on the MariaDB stand-in of the back-office database.
public class ReportTests : IDisposable
{
    /// <summary>
    /// RefusedLoginShowsTheFailure swaps the exact text "Password=report" for a wrong one, so that
    /// text must stay in this string.
    /// </summary>
    private const string Backoffice = "Server=localhost;Database=backoffice;User ID=report;Password=report";
    private readonly frmDuzonLinkReport form;

    public ReportTests()
    {
        // The two formats differ so the assertions can tell them apart: cells are expected in N2
        // and footer totals in N1.
        Retail.Object.LoginSystem.Instance.AmountPoint = "N1";
        Retail.Object.LoginSystem.Instance.PricePoint = "N2";
        Retail.Object.LoginEmployee.Instance.UseLanguageField = "ENG";
        Retail.DataLayer.VarDataLayer.AccessBackoffice = new Retail.DataAccess.MariaDbAccessLayer(Backoffice);
        form = new frmDuzonLinkReport();
        // Showing the form and pumping messages lets the grid bind an empty table on becoming
        // visible, so the columns and footer exist before any search.
        form.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        // The list is copied first because closing a form changes Application.OpenForms while it
        // is being enumerated.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
    }

    private T Field<T>(string name)
    {
        return (T)typeof(frmDuzonLinkReport).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static T Find<T>(Control parent) where T : Control
    {
        // Direct children of type T come first, then a recursive search of each child in order;
        // children with no match yield null and are skipped. The result is null when nothing is
        // found.
        return parent.Controls.OfType<T>().Concat(parent.Controls.Cast<Control>().Select(Find<T>)).FirstOrDefault(c => c != null);
    }

    private DataGridView Grid => Find<DataGridView>(Field<UGridControl>("gridDuzonLinkReport"));
    /// <summary>
    /// Single() throws unless the grid control holds exactly one Label, the footer.
    /// </summary>
    private string Footer => Field<UGridControl>("gridDuzonLinkReport").Controls.OfType<Label>().Single().Text;

    private static void Execute(string sql, params object[] values)
    {
        using (MySqlConnection connection = new MySqlConnection(Backoffice))
        using (MySqlCommand command = new MySqlCommand(sql, connection))
        {
            for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    private static void AddRow(string store, DateTime saleDate, string inCode, string inOutType, decimal amount, int cardCount)
    {
        // @p4 is the amount, used three times. Tax is a tenth of it, TotalAmount is 1.1 times it,
        // all of it is paid in cash and none by card. For example, 1000 gives a tax of 100 and a
        // total of 1100.
        Execute("INSERT INTO PB_DuzonLink (Store_CODE, SaleDate, IN_CODE, InOutType, Amount, Tax, TotalAmount, PaymentCash1, PaymentCardTotal1, CARDCOUNT)"
            + " VALUES (@p0, @p1, @p2, @p3, @p4, @p4 / 10, @p4 * 1.1, @p4, 0, @p5)", store, saleDate, inCode, inOutType, amount, cardCount);
    }

    private static void StoreRows()
    {
        // Only the test stores' rows are deleted, so each test starts from the same rows. REPLACE
        // inserts or overwrites the type names for both languages.
        Execute("DELETE FROM PB_DuzonLink WHERE Store_CODE IN ('T01', 'T02')");
        Execute("REPLACE INTO PB_InOutType VALUES ('01', 'ENG', 'Sale'), ('01', 'KOR', '매출'), ('02', 'ENG', 'Return'), ('02', 'KOR', '반품')");
        // S100 and S200 fall in March, and S200 at 23:30 on the 31st checks that the end date
        // covers the whole last day. S300 on the 28th of February and S400 at midnight on the 1st
        // of April fall just outside the range, and S500 belongs to another store. That leaves two
        // rows for T01.
        AddRow("T01", new DateTime(2025, 3, 1, 10, 0, 0), "S100", "01", 1000m, 1);
        AddRow("T01", new DateTime(2025, 3, 31, 23, 30, 0), "S200", "02", 2000m, 2);
        AddRow("T01", new DateTime(2025, 2, 28, 12, 0, 0), "S300", "01", 5000m, 1);
        AddRow("T01", new DateTime(2025, 4, 1, 0, 0, 0), "S400", "01", 7000m, 1);
        AddRow("T02", new DateTime(2025, 3, 15, 12, 0, 0), "S500", "01", 9000m, 1);
    }

    private void Search(string store, string inCode)
    {
        Field<ucCommandBarExt>("ucCommandBarExt1").StoreCode = store;
        Field<UTextBox>("txtInCode").Text = inCode;
        ucDateBetween range = Field<ucDateBetween>("ucDateBetween1");
        range.StartDate = new DateTime(2025, 3, 1);
        range.EndDate = new DateTime(2025, 3, 31);
        // The first Button found in the command bar is its Search button. Pumping messages
        // afterwards lets the grid and any notice window update.
        Find<Button>(Field<ucCommandBarExt>("ucCommandBarExt1")).PerformClick();
        Application.DoEvents();
    }

    /// <summary>
    /// FormattedValue applies the column's format, so expected strings are built with ToString in
    /// the same culture.
    /// </summary>
    private string Cell(int row, string field) => Convert.ToString(Grid.Rows[row].Cells[field].FormattedValue);

    private static string Notice()
    {
        // Last takes the newest notice, since earlier ones stay open until Dispose.
        return Application.OpenForms.Cast<Form>().Last(f => f.Text == "Notice").Controls.OfType<Label>().Single().Text;
    }

    [Fact]
    public void OpenShowsBandColumnsMoneyFormatAndPreviousMonth()
    {
        Assert.Equal(new[] { "Date", "Code of Company", "Business code", "Data Category", "Slip type", "Date of issue", "Supplier Code",
            "Supplier", "Taxation category", "Total Amount", "Tax", "Total", "Cash", "Credit Card", "History of report" },
            Grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
        Assert.All(new[] { "Amount", "Tax", "TotalAmount", "PaymentCash1", "PaymentCardTotal1" }, f => Assert.Equal("N2", Grid.Columns[f].DefaultCellStyle.Format));
        // With no rows, every sum is 0, so the footer shows 0 in the N1 format.
        Assert.Contains("Total Amount " + 0m.ToString("N1"), Footer);

        ucDateBetween range = Field<ucDateBetween>("ucDateBetween1");
        DateTime first = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
        Assert.Equal(first, range.StartDate);
        Assert.Equal(first.AddMonths(1).AddDays(-1), range.EndDate);
    }

    [Fact]
    public void SearchShowsTheStoresRowsInRangeWithCodeLanguageTotalsAndMarks()
    {
        StoreRows();
        // Expected codes are the entered text put in front of the stored code: "AB" and S100 give
        // ABS100.
        Search("T01", "AB");

        Assert.Equal(2, Grid.Rows.Count);
        Assert.Equal("ABS100", Cell(0, "IN_CODE"));
        Assert.Equal("ABS200", Cell(1, "IN_CODE"));
        Assert.Equal("Sale", Cell(0, "InOutTypeName"));
        Assert.Equal("Return", Cell(1, "InOutTypeName"));
        // The footer is expected to sum the two March rows: amounts 1000 + 2000 = 3000 and tax 100
        // + 200 = 300, both in N1.
        Assert.Equal(2000m.ToString("N2"), Cell(1, "Amount"));
        Assert.Contains("Total Amount " + 3000m.ToString("N1"), Footer);
        Assert.Contains("Tax " + 300m.ToString("N1"), Footer);
        Assert.NotEqual(UGridControl.MarkedRowColor, Grid.Rows[0].DefaultCellStyle.BackColor);
        // Only the second row, the 02 (Return) row, is expected to have the marked color.
        Assert.Equal(UGridControl.MarkedRowColor, Grid.Rows[1].DefaultCellStyle.BackColor);
    }

    [Fact]
    public void EmptyAdditionalCodeLeavesTheSupplierCodeAsStored()
    {
        StoreRows();
        // A code of spaces only is expected to leave the stored code unchanged.
        Search("T01", "  ");

        Assert.Equal("S100", Cell(0, "IN_CODE"));
    }

    [Fact]
    public void SearchWithoutStoreShowsNoticeAndRunsNoQuery()
    {
        StoreRows();
        // The first search fills two rows. The second has no store, and the two rows are expected
        // to remain, which shows that no query replaced them.
        Search("T01", "");
        Search("", "");

        Assert.Equal("Please select a store.", Notice());
        Assert.Equal(2, Grid.Rows.Count);
    }

    [Fact]
    public void RefusedLoginShowsTheFailure()
    {
        // A wrong password makes the server refuse the login, and its "Access denied" message is
        // expected in the notice.
        Retail.DataLayer.VarDataLayer.AccessBackoffice = new Retail.DataAccess.MariaDbAccessLayer(Backoffice.Replace("Password=report", "Password=wrong"));
        Search("T01", "");

        Assert.Contains("Access denied", Notice());
    }
}
