// Stand-in for DevExpress XtraReports, which no package registry serves here: not the real library.
// It holds only the types and namespaces that the report uses.
namespace DevExpress.XtraReports.UI
{
    public class XRControl { }
    public class Band : XRControl { }
    public class XtraReport : XRControl { }
    public class XRTable : XRControl { }
    public class XRTableRow : XRControl { }
    public class XRTableCell : XRControl { }
    public class XRLabel : XRControl { }
    public class XRPictureBox : XRControl { }
    public class DetailBand : Band { }
    public class DetailReportBand : Band { }
}

namespace DevExpress.XtraReports.Parameters { }
namespace DevExpress.XtraPrinting { }
namespace DevExpress.XtraPrinting.HtmlExport { }
namespace DevExpress.XtraPrinting.HtmlExport.Native { }
namespace DevExpress.XtraPrinting.HtmlExport.Control { }
namespace DevExpress.XtraPrinting.HtmlExport.Control.Native { }
