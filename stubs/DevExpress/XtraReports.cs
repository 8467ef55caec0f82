// Stand-in for DevExpress XtraReports, which no package registry serves here: not the real library.
// It holds only the types, members and namespaces that the report uses; its export writes plain HTML,
// with no layout, paging, printing or images.
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace DevExpress.XtraReports.UI
{
    public class XRControl
    {
        public string Text { get; set; } = "";
        public List<XRControl> Controls { get; } = new List<XRControl>();

        internal virtual string Tag => "div";
        internal virtual IEnumerable<XRControl> Children => Controls;

        internal virtual void WriteHtml(TextWriter writer)
        {
            writer.Write("<" + Tag + ">" + WebUtility.HtmlEncode(Text));
            foreach (XRControl child in Children)
                child.WriteHtml(writer);
            writer.Write("</" + Tag + ">");
        }
    }

    public class Band : XRControl { }

    public class XtraReport : XRControl
    {
        public List<Band> Bands { get; } = new List<Band>();

        public void ExportToHtml(Stream stream)
        {
            using (var writer = new StreamWriter(stream, leaveOpen: true))
            {
                writer.Write("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"></head><body>\n");
                foreach (Band band in Bands)
                    band.WriteHtml(writer);
                writer.Write("\n</body></html>\n");
            }
        }
    }

    public class XRTable : XRControl
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        internal override string Tag => "table";
        internal override IEnumerable<XRControl> Children => Rows;
    }

    public class XRTableRow : XRControl
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
        internal override string Tag => "tr";
        internal override IEnumerable<XRControl> Children => Cells;
    }

    public class XRTableCell : XRControl
    {
        internal override string Tag => "td";
    }

    public class XRLabel : XRControl { }
    public class XRPictureBox : XRControl { }
    public class DetailBand : Band { }

    public class DetailReportBand : Band
    {
        public List<Band> Bands { get; } = new List<Band>();

        /// <summary>
        /// In DevExpress a DetailReportBand repeats its bands for each record of its data; this
        /// stub has no data and writes them a single time.
        /// </summary>
        internal override void WriteHtml(TextWriter writer)
        {
            foreach (Band band in Bands)
                band.WriteHtml(writer);
        }
    }
}

namespace DevExpress.XtraReports.Parameters { }
namespace DevExpress.XtraPrinting { }
namespace DevExpress.XtraPrinting.HtmlExport { }
namespace DevExpress.XtraPrinting.HtmlExport.Native { }
namespace DevExpress.XtraPrinting.HtmlExport.Control { }
namespace DevExpress.XtraPrinting.HtmlExport.Control.Native { }
