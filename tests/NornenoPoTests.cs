/*
 * Checks that each label and cell is exported exactly once. Every non-public XRTableCell or
 * XRLabel property of NornenoPo gets its own name as its Text. The report is then exported to
 * memory, and the HTML is searched for each name.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Fennoren.PO.Transaction;
using Xunit;

public class NornenoPoTests
{
    [Fact]
    public void EveryCellAndLabelIsExportedOnce()
    {
        var po = new NornenoPo();
        // The type test is exact, so properties typed as a subclass of XRTableCell or XRLabel are
        // left out.
        var texts = typeof(NornenoPo).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(XRTableCell) || p.PropertyType == typeof(XRLabel))
            .ToList();
        foreach (PropertyInfo property in texts)
            ((XRControl)property.GetValue(po)).Text = property.Name;

        var stream = new MemoryStream();
        po.ExportToHtml(stream);
        string html = Encoding.UTF8.GetString(stream.ToArray());

        Assert.Equal(43, texts.Count);
        foreach (PropertyInfo property in texts)
            Assert.Single(Regex.Matches(html, ">" + property.Name + "<"));
    }
}
