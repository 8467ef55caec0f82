/*
 * Top-level statements that set every Text before the single export, because ExportToHtml writes
 * only the values present when it is called. The Pin and Tel prefixes are part of the strings,
 * since the export adds no labels of its own.
 */
using System;
using System.IO;
using Fennoren.PO.Transaction;

// Fills a purchase order with one sample order and writes it to standard output as HTML.
var po = new NornenoPo();
po.lblbname.Text = "Kaveri Textiles Pvt. Ltd.";
po.saddress1.Text = "Sri Lakshmi Traders";
po.saddress2.Text = "14, Netaji Subhash Road";
po.saddress3.Text = "Kolkata";
po.spin.Text = "Pin: 700001";
po.stele.Text = "Tel: 033-2230 4411";
po.baddress1.Text = "Kaveri Textiles Pvt. Ltd.";
po.baddress2.Text = "27, Mount Road";
po.baddress3.Text = "Chennai";
po.bpin.Text = "Pin: 600002";
po.btele.Text = "Tel: 044-2852 9060";
po.billcst.Text = "CST: 600/221/4587";
po.daddress1.Text = "Kaveri Textiles Warehouse";
po.daddress2.Text = "Plot 9, SIDCO Industrial Estate";
po.daddress3.Text = "Ambattur";
po.dpin.Text = "Pin: 600098";
po.dtele.Text = "Tel: 044-2625 1187";
po.supcst.Text = "Supplier CST: 19/1045/8823";
po.suptin.Text = "Supplier TIN: 19340987612";
po.billtin.Text = "Billing TIN: 33760541298";
// The ampersand comes out as &amp;, because WriteHtml HTML-encodes each Text.
po.cellbrandnames.Text = "Brands: Ganga & Yamuna, Kaveri Gold";

// The StreamWriter inside ExportToHtml leaves this stream open and flushes when it is disposed, so
// the using block closes standard output only after the closing tags are written.
using (Stream output = Console.OpenStandardOutput())
    po.ExportToHtml(output);
