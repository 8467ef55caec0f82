using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using Fennoren.ShopaidInterfaces;
using Fennoren.Web.Util4POPrint;
using DevExpress.XtraReports.Parameters;
using Fennoren.ShopaidExceptions;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.HtmlExport;
using DevExpress.XtraPrinting.HtmlExport.Native;
using DevExpress.XtraPrinting.HtmlExport.Control;
using DevExpress.XtraPrinting.HtmlExport.Control.Native;

namespace Fennoren.PO.Transaction
{
    public partial class NornenoPo : DevExpress.XtraReports.UI.XtraReport
    {
        private XRTableCell _saddress1;
        private XRTableRow _XrTableRow13;
        private XRTableCell _saddress2;
        private XRTableRow _XrTableRow14;
        private XRTableCell _saddress3;
        private XRTableRow _XrTableRow15;
        private XRTableCell _spin;
        private XRTableRow _XrTableRow25;
        private XRTableCell _stele;
        private XRTableCell _XrTableCell2;
        private XRTable _XrTable7;
        private XRTableRow _XrTableRow10;
        private XRTableCell _XrTableCell10;
        private XRTableRow _XrTableRow16;
        private XRTableCell _baddress1;
        private XRTableRow _XrTableRow17;
        private XRTableCell _baddress2;
        private XRTableRow _XrTableRow18;
        private XRTableCell _baddress3;
        private XRTableRow _XrTableRow19;
        private XRTableCell _bpin;
        private XRTableRow _XrTableRow26;
        private XRTableCell _btele;
        private XRTableRow _XrTableRow29;
        private XRTableCell _billcst;
        private XRTableCell _XrTableCell6;
        private XRTable _XrTable8;
        private XRTableRow _XrTableRow20;
        private XRTableCell _XrTableCell12;
        private XRTableRow _XrTableRow21;
        private XRTableCell _daddress1;
        private XRTableRow _XrTableRow22;
        private XRTableCell _daddress2;
        private XRTableRow _XrTableRow23;
        private XRTableCell _daddress3;
        private XRTableRow _XrTableRow24;
        private XRTableCell _dpin;
        private XRTableRow _XrTableRow27;
        private XRTableCell _dtele;
        private XRTable _XrTable2;
        private XRTableRow _XrTableRow3;
        private XRTableCell _XrTableCell5;
        private XRLabel _lblbname;
        private XRLabel _cellbaddress;
        private XRLabel _cellbaddress1;
        private DetailReportBand _DetailReport1;
        private DetailBand _Detail2;
        private XRTable _XrTable12;
        private XRTableRow _XrTableRow34;
        private XRTableCell _XrTableCell30;
        private XRLabel _XrLabel1;
        private XRLabel _cellbrandnames;
        private XRLabel _XrLabel3;
        private XRLabel _XrLabel2;
        private XRTableCell _XrTableCell38;
        private XRTable _TblTax;
        private XRTableRow _XrTableRow38;
        private XRTableCell _XrTableCell1;
        private XRTableCell _XrTableCell41;
        private XRTableCell _XrTableCell40;
        private XRTableCell _XrTableCell4;
        private XRTableRow _XrTableRow40;
        private XRTableCell _supcst;
        private XRTableCell _XrTableCell17;
        private XRTableCell _cellgender;
        private XRPictureBox _XrPictureBox1;
        private XRTableCell _XrTableCell23;
        private XRTableCell _XrTableCell34;
        private XRTableCell _XrTableCell42;
        private XRTableCell _XrTableCell43;
        private XRTableRow _XrTableRow35;
        private XRTableCell _suptin;
        private XRTableRow _XrTableRow36;
        private XRTableCell _billtin;
        private DetailBand Detail;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.saddress1 = new XRTableCell();
            this.XrTableRow13 = new XRTableRow();
            this.saddress2 = new XRTableCell();
            this.XrTableRow14 = new XRTableRow();
            this.saddress3 = new XRTableCell();
            this.XrTableRow15 = new XRTableRow();
            this.spin = new XRTableCell();
            this.XrTableRow25 = new XRTableRow();
            this.stele = new XRTableCell();
            this.XrTableCell2 = new XRTableCell();
            this.XrTable7 = new XRTable();
            this.XrTableRow10 = new XRTableRow();
            this.XrTableCell10 = new XRTableCell();
            this.XrTableRow16 = new XRTableRow();
            this.baddress1 = new XRTableCell();
            this.XrTableRow17 = new XRTableRow();
            this.baddress2 = new XRTableCell();
            this.XrTableRow18 = new XRTableRow();
            this.baddress3 = new XRTableCell();
            this.XrTableRow19 = new XRTableRow();
            this.bpin = new XRTableCell();
            this.XrTableRow26 = new XRTableRow();
            this.btele = new XRTableCell();
            this.XrTableRow29 = new XRTableRow();
            this.billcst = new XRTableCell();
            this.XrTableCell6 = new XRTableCell();
            this.XrTable8 = new XRTable();
            this.XrTableRow20 = new XRTableRow();
            this.XrTableCell12 = new XRTableCell();
            this.XrTableRow21 = new XRTableRow();
            this.daddress1 = new XRTableCell();
            this.XrTableRow22 = new XRTableRow();
            this.daddress2 = new XRTableCell();
            this.XrTableRow23 = new XRTableRow();
            this.daddress3 = new XRTableCell();
            this.XrTableRow24 = new XRTableRow();
            this.dpin = new XRTableCell();
            this.XrTableRow27 = new XRTableRow();
            this.dtele = new XRTableCell();
            this.XrTable2 = new XRTable();
            this.XrTableRow3 = new XRTableRow();
            this.XrTableCell5 = new XRTableCell();
            this.lblbname = new XRLabel();
            this.cellbaddress = new XRLabel();
            this.cellbaddress1 = new XRLabel();
            this.DetailReport1 = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.XrTable12 = new XRTable();
            this.XrTableRow34 = new XRTableRow();
            this.XrTableCell30 = new XRTableCell();
            this.XrLabel1 = new XRLabel();
            this.cellbrandnames = new XRLabel();
            this.XrLabel3 = new XRLabel();
            this.XrLabel2 = new XRLabel();
            this.XrTableCell38 = new XRTableCell();
            this.TblTax = new XRTable();
            this.XrTableRow38 = new XRTableRow();
            this.XrTableCell1 = new XRTableCell();
            this.XrTableCell41 = new XRTableCell();
            this.XrTableCell40 = new XRTableCell();
            this.XrTableCell4 = new XRTableCell();
            this.XrTableRow40 = new XRTableRow();
            this.supcst = new XRTableCell();
            this.XrTableCell17 = new XRTableCell();
            this.cellgender = new XRTableCell();
            this.XrPictureBox1 = new XRPictureBox();
            this.XrTableCell23 = new XRTableCell();
            this.XrTableCell34 = new XRTableCell();
            this.XrTableCell42 = new XRTableCell();
            this.XrTableCell43 = new XRTableCell();
            this.XrTableRow35 = new XRTableRow();
            this.suptin = new XRTableCell();
            this.XrTableRow36 = new XRTableRow();
            this.billtin = new XRTableCell();
            this.XrTable2.Rows.AddRange(new XRTableRow[] { this.XrTableRow3, this.XrTableRow13, this.XrTableRow14, this.XrTableRow15, this.XrTableRow25 });
            this.XrTableRow3.Cells.AddRange(new XRTableCell[] { this.XrTableCell5, this.XrTableCell2 });
            this.XrTableRow13.Cells.AddRange(new XRTableCell[] { this.saddress1 });
            this.XrTableRow14.Cells.AddRange(new XRTableCell[] { this.saddress2 });
            this.XrTableRow15.Cells.AddRange(new XRTableCell[] { this.saddress3 });
            this.XrTableRow25.Cells.AddRange(new XRTableCell[] { this.spin, this.stele });
            this.XrTable7.Rows.AddRange(new XRTableRow[] { this.XrTableRow10, this.XrTableRow16, this.XrTableRow17, this.XrTableRow18, this.XrTableRow19, this.XrTableRow26, this.XrTableRow29 });
            this.XrTableRow10.Cells.AddRange(new XRTableCell[] { this.XrTableCell10 });
            this.XrTableRow16.Cells.AddRange(new XRTableCell[] { this.baddress1 });
            this.XrTableRow17.Cells.AddRange(new XRTableCell[] { this.baddress2 });
            this.XrTableRow18.Cells.AddRange(new XRTableCell[] { this.baddress3 });
            this.XrTableRow19.Cells.AddRange(new XRTableCell[] { this.bpin });
            this.XrTableRow26.Cells.AddRange(new XRTableCell[] { this.btele });
            this.XrTableRow29.Cells.AddRange(new XRTableCell[] { this.billcst, this.XrTableCell6 });
            this.XrTable8.Rows.AddRange(new XRTableRow[] { this.XrTableRow20, this.XrTableRow21, this.XrTableRow22, this.XrTableRow23, this.XrTableRow24, this.XrTableRow27 });
            this.XrTableRow20.Cells.AddRange(new XRTableCell[] { this.XrTableCell12 });
            this.XrTableRow21.Cells.AddRange(new XRTableCell[] { this.daddress1 });
            this.XrTableRow22.Cells.AddRange(new XRTableCell[] { this.daddress2 });
            this.XrTableRow23.Cells.AddRange(new XRTableCell[] { this.daddress3 });
            this.XrTableRow24.Cells.AddRange(new XRTableCell[] { this.dpin });
            this.XrTableRow27.Cells.AddRange(new XRTableCell[] { this.dtele });
            this.TblTax.Rows.AddRange(new XRTableRow[] { this.XrTableRow38, this.XrTableRow40, this.XrTableRow35, this.XrTableRow36 });
            this.XrTableRow38.Cells.AddRange(new XRTableCell[] { this.XrTableCell1, this.XrTableCell41, this.XrTableCell40, this.XrTableCell4 });
            this.XrTableRow40.Cells.AddRange(new XRTableCell[] { this.supcst, this.XrTableCell17, this.cellgender });
            this.XrTableRow35.Cells.AddRange(new XRTableCell[] { this.suptin, this.XrTableCell23, this.XrTableCell34 });
            this.XrTableRow36.Cells.AddRange(new XRTableCell[] { this.billtin, this.XrTableCell42, this.XrTableCell43 });
            this.XrTable12.Rows.AddRange(new XRTableRow[] { this.XrTableRow34 });
            this.XrTableRow34.Cells.AddRange(new XRTableCell[] { this.XrTableCell30, this.XrTableCell38 });
            this.Detail.Controls.AddRange(new XRControl[] { this.XrPictureBox1, this.lblbname, this.cellbaddress, this.cellbaddress1, this.XrTable2, this.XrTable7, this.XrTable8, this.TblTax });
            this.Detail2.Controls.AddRange(new XRControl[] { this.XrTable12, this.XrLabel1, this.cellbrandnames, this.XrLabel2, this.XrLabel3 });
            this.DetailReport1.Bands.AddRange(new Band[] { this.Detail2 });
            this.Bands.AddRange(new Band[] { this.Detail, this.DetailReport1 });
        }
        internal virtual DevExpress.XtraReports.UI.XRTableCell saddress1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _saddress1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _saddress1 = value;
            }
        }
        internal virtual XRTableRow XrTableRow13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow13;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow13 = value;
            }
        }
        internal virtual XRTableCell saddress2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _saddress2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _saddress2 = value;
            }
        }
        internal virtual XRTableRow XrTableRow14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow14;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow14 = value;
            }
        }
        internal virtual XRTableCell saddress3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _saddress3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _saddress3 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow15;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow15 = value;
            }
        }
        internal virtual XRTableCell spin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _spin;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _spin = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow25;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow25 = value;
            }
        }
        internal virtual XRTableCell stele
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _stele;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _stele = value;
            }
        }
        internal virtual XRTableCell XrTableCell2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell2 = value;
            }
        }
        internal virtual XRTable XrTable7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTable7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTable7 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow10;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow10 = value;
            }
        }
        internal virtual XRTableCell XrTableCell10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell10;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell10 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow16;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow16 = value;
            }
        }
        internal virtual XRTableCell baddress1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _baddress1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _baddress1 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow17;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow17 = value;
            }
        }
        internal virtual XRTableCell baddress2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _baddress2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _baddress2 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow18;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow18 = value;
            }
        }
        internal virtual XRTableCell baddress3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _baddress3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _baddress3 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow19;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow19 = value;
            }
        }
        internal virtual XRTableCell bpin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _bpin;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _bpin = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow26;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow26 = value;
            }
        }
        internal virtual XRTableCell btele
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btele;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btele = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow29;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow29 = value;
            }
        }
        internal virtual XRTableCell billcst
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _billcst;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _billcst = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell6 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTable8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTable8 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow20;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow20 = value;
            }
        }
        internal virtual XRTableCell XrTableCell12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell12;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell12 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow21;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow21 = value;
            }
        }
        internal virtual XRTableCell daddress1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _daddress1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _daddress1 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow22;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow22 = value;
            }
        }
        internal virtual XRTableCell daddress2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _daddress2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _daddress2 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow23;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow23 = value;
            }
        }
        internal virtual XRTableCell daddress3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _daddress3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _daddress3 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow24;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow24 = value;
            }
        }
        internal virtual XRTableCell dpin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dpin;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dpin = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow27;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow27 = value;
            }
        }
        internal virtual XRTableCell dtele
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dtele;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dtele = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTable2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTable2 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow3 = value;
            }
        }
        internal virtual XRTableCell XrTableCell5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell5 = value;
            }
        }
        internal virtual XRLabel lblbname
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblbname;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblbname = value;
            }
        }
        internal virtual XRLabel cellbaddress
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cellbaddress;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cellbaddress = value;
            }
        }
        internal virtual XRLabel cellbaddress1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cellbaddress1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cellbaddress1 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.DetailReportBand DetailReport1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DetailReport1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DetailReport1 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.DetailBand Detail2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Detail2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Detail2 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTable XrTable12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTable12;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTable12 = value;
            }
        }
        internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow34;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow34 = value;
            }
        }
        internal virtual XRTableCell XrTableCell30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell30;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell30 = value;
            }
        }
        internal virtual XRLabel XrLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrLabel1 = value;
            }
        }
        internal virtual XRLabel cellbrandnames
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cellbrandnames;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cellbrandnames = value;
            }
        }
        internal virtual XRLabel XrLabel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrLabel3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrLabel3 = value;
            }
        }
        internal virtual XRLabel XrLabel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrLabel2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrLabel2 = value;
            }
        }
        internal virtual XRTableCell XrTableCell38
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell38;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell38 = value;
            }
        }
        internal virtual XRTable TblTax
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TblTax;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TblTax = value;
            }
        }
        internal virtual XRTableRow XrTableRow38
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow38;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow38 = value;
            }
        }
        internal virtual XRTableCell XrTableCell1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell1 = value;
            }
        }
        internal virtual XRTableCell XrTableCell41
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell41;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell41 = value;
            }
        }
        internal virtual XRTableCell XrTableCell40
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell40;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell40 = value;
            }
        }
        internal virtual XRTableCell XrTableCell4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell4 = value;
            }
        }
        internal virtual XRTableRow XrTableRow40
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow40;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow40 = value;
            }
        }
        internal virtual XRTableCell supcst
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _supcst;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _supcst = value;
            }
        }
        internal virtual XRTableCell XrTableCell17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell17;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell17 = value;
            }
        }
        internal virtual XRTableCell cellgender
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cellgender;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cellgender = value;
            }
        }
        internal virtual XRPictureBox XrPictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrPictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrPictureBox1 = value;
            }
        }
        internal virtual XRTableCell XrTableCell23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell23;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell23 = value;
            }
        }
        internal virtual XRTableCell XrTableCell34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell34;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell34 = value;
            }
        }
        internal virtual XRTableCell XrTableCell42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell42;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell42 = value;
            }
        }
        internal virtual XRTableCell XrTableCell43
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableCell43;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableCell43 = value;
            }
        }
        internal virtual XRTableRow XrTableRow35
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow35;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow35 = value;
            }
        }
        internal virtual XRTableCell suptin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _suptin;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _suptin = value;
            }
        }
        internal virtual XRTableRow XrTableRow36
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _XrTableRow36;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _XrTableRow36 = value;
            }
        }
        internal virtual XRTableCell billtin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _billtin;
            }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _billtin = value;
            }
        }
    }
}
