/*
 * Lays out a Telerik notice report: one detail section holding labels, text boxes, a line and a
 * stretched PNG picture, with item properties filled from the class's resources. The section
 * breaks the page before and after itself and keeps its items together, so each notice gets its
 * own A4 portrait page. Report width is 15.92 cm, the A4 width of 21 cm minus two 2.54 cm margins.
 * Eleven report parameters are declared here by name only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace PeltaVel.Views.Reports
{
    public partial class NoticeReportEn : Telerik.Reporting.Report
    {
        /// <summary>
        /// Every layout field below stays null until InitializeComponent runs, so it must be the
        /// first call.
        /// </summary>
        public NoticeReportEn()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeReportEn));
			Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter10 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.ReportParameter reportParameter11 = new Telerik.Reporting.ReportParameter();
			Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
			this.detail = new Telerik.Reporting.DetailSection();
			this.txt_date = new Telerik.Reporting.TextBox();
			this.lbl_date = new Telerik.Reporting.HtmlTextBox();
			this.txt_notice = new Telerik.Reporting.TextBox();
			this.lbl_notice = new Telerik.Reporting.HtmlTextBox();
			this.shape1 = new Telerik.Reporting.Shape();
			this.txt_account_name = new Telerik.Reporting.TextBox();
			this.txt_account_number = new Telerik.Reporting.TextBox();
			this.lbl_account_number = new Telerik.Reporting.HtmlTextBox();
			this.txt_note = new Telerik.Reporting.TextBox();
			this.lbl_money = new Telerik.Reporting.HtmlTextBox();
			this.txt_money = new Telerik.Reporting.TextBox();
			this.txt_currency = new Telerik.Reporting.TextBox();
			this.txt_money_string = new Telerik.Reporting.TextBox();
			this.txt_details = new Telerik.Reporting.TextBox();
			this.lbl_date_time = new Telerik.Reporting.HtmlTextBox();
			this.lbl_end_note = new Telerik.Reporting.HtmlTextBox();
			this.lbl_copyrights = new Telerik.Reporting.HtmlTextBox();
			this.txt_title = new Telerik.Reporting.TextBox();
			this.pbx_flag = new Telerik.Reporting.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(8.5D);
			this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txt_date,
            this.lbl_date,
            this.txt_notice,
            this.lbl_notice,
            this.shape1,
            this.txt_account_name,
            this.txt_account_number,
            this.lbl_account_number,
            this.txt_note,
            this.lbl_money,
            this.txt_money,
            this.txt_currency,
            this.txt_money_string,
            this.txt_details,
            this.lbl_date_time,
            this.lbl_end_note,
            this.lbl_copyrights,
            this.pbx_flag,
            this.txt_title});
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.PageBreak = Telerik.Reporting.PageBreak.BeforeAndAfter;
			this.detail.Style.Font.Name = "Arial";
			// 
			// txt_date
			// 
			this.txt_date.Culture = new System.Globalization.CultureInfo("en");
			this.txt_date.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.3002004623413086D), Telerik.Reporting.Drawing.Unit.Cm(0.17483398318290711D));
			this.txt_date.Name = "txt_date";
			this.txt_date.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4997973442077637D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
			this.txt_date.Style.Font.Bold = true;
			this.txt_date.Style.Font.Name = "Arial";
			this.txt_date.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_date.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.txt_date.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_date, "txt_date");
			// 
			// lbl_date
			// 
			this.lbl_date.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.296874046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.17483398318290711D));
			this.lbl_date.Name = "lbl_date";
			this.lbl_date.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0031257867813111D), Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D));
			this.lbl_date.Style.Font.Bold = true;
			this.lbl_date.Style.Font.Name = "Arial";
			this.lbl_date.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.lbl_date.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.lbl_date.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_date, "lbl_date");
			// 
			// txt_notice
			// 
			this.txt_notice.Culture = new System.Globalization.CultureInfo("en");
			this.txt_notice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.17483408749103546D));
			this.txt_notice.Name = "txt_notice";
			this.txt_notice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
			this.txt_notice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.txt_notice.Style.Color = System.Drawing.Color.Red;
			this.txt_notice.Style.Font.Bold = true;
			this.txt_notice.Style.Font.Name = "Arial";
			this.txt_notice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_notice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.txt_notice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_notice, "txt_notice");
			// 
			// lbl_notice
			// 
			this.lbl_notice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.200200080871582D), Telerik.Reporting.Drawing.Unit.Cm(0.17483408749103546D));
			this.lbl_notice.Name = "lbl_notice";
			this.lbl_notice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4996006488800049D), Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D));
			this.lbl_notice.Style.Font.Bold = true;
			this.lbl_notice.Style.Font.Name = "Arial";
			this.lbl_notice.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.lbl_notice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.lbl_notice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_notice, "lbl_notice");
			// 
			// shape1
			// 
			this.shape1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.296874046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.89808356761932373D));
			this.shape1.Name = "shape1";
			this.shape1.ShapeType = new Telerik.Reporting.Drawing.Shapes.LineShape(Telerik.Reporting.Drawing.Shapes.LineDirection.EW);
			this.shape1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.303125381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D));
			this.shape1.Style.Font.Bold = true;
			this.shape1.Style.Font.Name = "Arial";
			// 
			// txt_account_name
			// 
			this.txt_account_name.Culture = new System.Globalization.CultureInfo("en");
			this.txt_account_name.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.2999997138977051D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
			this.txt_account_name.Name = "txt_account_name";
			this.txt_account_name.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.82000845670700073D));
			this.txt_account_name.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
			this.txt_account_name.Style.Font.Bold = true;
			this.txt_account_name.Style.Font.Name = "Arial";
			this.txt_account_name.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_account_name.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.txt_account_name.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_account_name, "txt_account_name");
			// 
			// txt_account_number
			// 
			this.txt_account_number.Culture = new System.Globalization.CultureInfo("en");
			this.txt_account_number.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.000200271606445D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
			this.txt_account_number.Name = "txt_account_number";
			this.txt_account_number.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5997986793518066D), Telerik.Reporting.Drawing.Unit.Cm(0.82000845670700073D));
			this.txt_account_number.Style.Font.Bold = true;
			this.txt_account_number.Style.Font.Name = "Arial";
			this.txt_account_number.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_account_number.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.txt_account_number.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_account_number, "txt_account_number");
			// 
			// lbl_account_number
			// 
			this.lbl_account_number.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.200200080871582D), Telerik.Reporting.Drawing.Unit.Cm(1.1000000238418579D));
			this.lbl_account_number.Name = "lbl_account_number";
			this.lbl_account_number.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7998003959655762D), Telerik.Reporting.Drawing.Unit.Cm(0.82000827789306641D));
			this.lbl_account_number.Style.Font.Bold = true;
			this.lbl_account_number.Style.Font.Name = "Arial";
			this.lbl_account_number.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.lbl_account_number.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.lbl_account_number.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_account_number, "lbl_account_number");
			// 
			// txt_note
			// 
			this.txt_note.Culture = new System.Globalization.CultureInfo("");
			this.txt_note.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.2999992370605469D), Telerik.Reporting.Drawing.Unit.Cm(2.0720419883728027D));
			this.txt_note.Name = "txt_note";
			this.txt_note.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.300000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.99999988079071045D));
			this.txt_note.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
			this.txt_note.Style.Font.Bold = true;
			this.txt_note.Style.Font.Name = "Arial";
			this.txt_note.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_note.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.txt_note.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.txt_note.TextWrap = true;
			resources.ApplyResources(this.txt_note, "txt_note");
			// 
			// lbl_money
			// 
			this.lbl_money.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.2999992370605469D), Telerik.Reporting.Drawing.Unit.Cm(3.1720421314239502D));
			this.lbl_money.Name = "lbl_money";
			this.lbl_money.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6968747377395631D), Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D));
			this.lbl_money.Style.Font.Bold = true;
			this.lbl_money.Style.Font.Name = "Arial";
			this.lbl_money.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.lbl_money.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.lbl_money.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_money, "lbl_money");
			// 
			// txt_money
			// 
			this.txt_money.Culture = new System.Globalization.CultureInfo("en");
			this.txt_money.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.0999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(3.172041416168213D));
			this.txt_money.Name = "txt_money";
			this.txt_money.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5000016689300537D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
			this.txt_money.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.txt_money.Style.Color = System.Drawing.Color.Blue;
			this.txt_money.Style.Font.Bold = true;
			this.txt_money.Style.Font.Name = "Arial";
			this.txt_money.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_money.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.txt_money.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_money, "txt_money");
			// 
			// txt_currency
			// 
			this.txt_currency.Culture = new System.Globalization.CultureInfo("en");
			this.txt_currency.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(3.172041416168213D));
			this.txt_currency.Name = "txt_currency";
			this.txt_currency.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3000004291534424D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
			this.txt_currency.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.txt_currency.Style.Color = System.Drawing.Color.Black;
			this.txt_currency.Style.Font.Bold = true;
			this.txt_currency.Style.Font.Name = "Arial";
			this.txt_currency.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_currency.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.txt_currency.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_currency, "txt_currency");
			// 
			// txt_money_string
			// 
			this.txt_money_string.Culture = new System.Globalization.CultureInfo("");
			this.txt_money_string.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.296874046325684D), Telerik.Reporting.Drawing.Unit.Cm(3.8720419406890869D));
			this.txt_money_string.Name = "txt_money_string";
			this.txt_money_string.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.303125381469727D), Telerik.Reporting.Drawing.Unit.Cm(1.3635419607162476D));
			this.txt_money_string.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.txt_money_string.Style.Color = System.Drawing.Color.Black;
			this.txt_money_string.Style.Font.Bold = true;
			this.txt_money_string.Style.Font.Name = "Arial";
			this.txt_money_string.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_money_string.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.txt_money_string.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_money_string, "txt_money_string");
			// 
			// txt_details
			// 
			this.txt_details.Culture = new System.Globalization.CultureInfo("");
			this.txt_details.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.2999992370605469D), Telerik.Reporting.Drawing.Unit.Cm(5.4000000953674316D));
			this.txt_details.Name = "txt_details";
			this.txt_details.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.30000114440918D), Telerik.Reporting.Drawing.Unit.Cm(2.2000005245208741D));
			this.txt_details.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.txt_details.Style.Color = System.Drawing.Color.Black;
			this.txt_details.Style.Font.Bold = true;
			this.txt_details.Style.Font.Name = "Arial";
			this.txt_details.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
			this.txt_details.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.txt_details.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_details, "txt_details");
			// 
			// lbl_date_time
			// 
			this.lbl_date_time.Culture = new System.Globalization.CultureInfo("en");
			this.lbl_date_time.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.500200271606445D), Telerik.Reporting.Drawing.Unit.Cm(7.6999998092651367D));
			this.lbl_date_time.Name = "lbl_date_time";
			this.lbl_date_time.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.1029243469238281D), Telerik.Reporting.Drawing.Unit.Cm(0.70000028610229492D));
			this.lbl_date_time.Style.Font.Bold = true;
			this.lbl_date_time.Style.Font.Name = "Arial";
			this.lbl_date_time.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
			this.lbl_date_time.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.lbl_date_time.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_date_time, "lbl_date_time");
			// 
			// lbl_end_note
			// 
			this.lbl_end_note.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.2999997138977051D), Telerik.Reporting.Drawing.Unit.Cm(7.6999998092651367D));
			this.lbl_end_note.Name = "lbl_end_note";
			this.lbl_end_note.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.2000002861022949D), Telerik.Reporting.Drawing.Unit.Cm(0.70000028610229492D));
			this.lbl_end_note.Style.Font.Bold = true;
			this.lbl_end_note.Style.Font.Name = "Arial";
			this.lbl_end_note.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
			this.lbl_end_note.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.lbl_end_note.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_end_note, "lbl_end_note");
			// 
			// lbl_copyrights
			// 
			this.lbl_copyrights.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.5002002716064453D), Telerik.Reporting.Drawing.Unit.Cm(7.6999998092651367D));
			this.lbl_copyrights.Name = "lbl_copyrights";
			this.lbl_copyrights.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997999668121338D), Telerik.Reporting.Drawing.Unit.Cm(0.70000028610229492D));
			this.lbl_copyrights.Style.Font.Bold = true;
			this.lbl_copyrights.Style.Font.Name = "Arial";
			this.lbl_copyrights.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
			this.lbl_copyrights.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.lbl_copyrights.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.lbl_copyrights, "lbl_copyrights");
			// 
			// txt_title
			// 
			this.txt_title.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D), Telerik.Reporting.Drawing.Unit.Cm(6.7000002861022949D));
			this.txt_title.Name = "txt_title";
			this.txt_title.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0999996662139893D), Telerik.Reporting.Drawing.Unit.Cm(0.89999997615814209D));
			this.txt_title.Style.Font.Bold = true;
			this.txt_title.Style.Font.Name = "Arial";
			this.txt_title.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
			this.txt_title.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.txt_title.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			resources.ApplyResources(this.txt_title, "txt_title");
			// 
			// pbx_flag
			// 
			this.pbx_flag.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.30000004172325134D), Telerik.Reporting.Drawing.Unit.Cm(1.4000000953674316D));
			this.pbx_flag.MimeType = "image/png";
			this.pbx_flag.Name = "pbx_flag";
			this.pbx_flag.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.797293186187744D), Telerik.Reporting.Drawing.Unit.Cm(4.5720415115356445D));
			this.pbx_flag.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
			this.pbx_flag.Style.Font.Name = "Arial";
			this.pbx_flag.Value = resources.GetObject("pbx_flag.Value");
			// 
			// NoticeReport
			// 
			this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
			this.Name = "NoticeReport";
			this.PageSettings.ContinuousPaper = false;
			this.PageSettings.Landscape = false;
			this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			reportParameter1.Name = "Notes";
			reportParameter2.Name = "Reference";
			reportParameter3.Name = "Money";
			reportParameter4.Name = "Date";
			reportParameter5.Name = "Balance";
			reportParameter6.Name = "AccountName";
			reportParameter7.Name = "AccountNumber";
			reportParameter8.Name = "MoneyString";
			reportParameter9.Name = "Title";
			reportParameter10.Name = "Currency";
			reportParameter11.Name = "SubTitle";
			this.ReportParameters.Add(reportParameter1);
			this.ReportParameters.Add(reportParameter2);
			this.ReportParameters.Add(reportParameter3);
			this.ReportParameters.Add(reportParameter4);
			this.ReportParameters.Add(reportParameter5);
			this.ReportParameters.Add(reportParameter6);
			this.ReportParameters.Add(reportParameter7);
			this.ReportParameters.Add(reportParameter8);
			this.ReportParameters.Add(reportParameter9);
			this.ReportParameters.Add(reportParameter10);
			this.ReportParameters.Add(reportParameter11);
			styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
			styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
			styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
			this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
			this.Width = Telerik.Reporting.Drawing.Unit.Cm(15.920000076293945D);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        /// <summary>
        /// detail is the report's only top-level item, and all nineteen items below are its
        /// children.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txt_date;
        private Telerik.Reporting.HtmlTextBox lbl_date;
        private Telerik.Reporting.TextBox txt_notice;
        private Telerik.Reporting.HtmlTextBox lbl_notice;
        private Telerik.Reporting.Shape shape1;
        private Telerik.Reporting.TextBox txt_account_name;
        private Telerik.Reporting.TextBox txt_account_number;
        private Telerik.Reporting.HtmlTextBox lbl_account_number;
        private Telerik.Reporting.TextBox txt_note;
        private Telerik.Reporting.HtmlTextBox lbl_money;
        private Telerik.Reporting.TextBox txt_money;
        private Telerik.Reporting.TextBox txt_currency;
        private Telerik.Reporting.TextBox txt_money_string;
        private Telerik.Reporting.TextBox txt_details;
        private Telerik.Reporting.HtmlTextBox lbl_date_time;
        private Telerik.Reporting.HtmlTextBox lbl_end_note;
        private Telerik.Reporting.HtmlTextBox lbl_copyrights;
        /// <summary>
        /// Its image is read from resources as PNG and stretched to a 3.8 by 4.57 cm box.
        /// </summary>
        private Telerik.Reporting.PictureBox pbx_flag;
        private Telerik.Reporting.TextBox txt_title;
    }
}
