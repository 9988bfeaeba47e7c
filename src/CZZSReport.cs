/*
 * Builds a DevExpress report for one record: the constructor takes a DataRow, uses its CID value
 * to load a DataSet through ZALTENIA.GetCZZS_FB, and makes that DataSet the report's data source.
 * First it stamps the current year, month and day into three labels and runs BindTextBox over the
 * group-header and report-header controls. Then it rewrites the two period cells into a 年月日 date
 * form when they hold text. ChangeDataSet and SetPrint run on the loaded data before DataSource
 * and DataMember are assigned, so both work on _ds1 while it is not yet attached to the report.
 * The long run of layout fields is read only after InitializeComponent, the designer setup call.
 */
using System;

using System.Data;

using DevExpress.XtraReports.UI;


namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// CZZSReport 的摘要说明。
	/// </summary>
	public partial class CZZSReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Detail band. Its controls go to SetPrint together with the first table of _ds1, and
		/// because DataMember names that table, the band repeats once for each of its rows.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Group header band. Its controls are the first set passed to BindTextBox, ahead of the
		/// report-header controls.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell156;
		/// <summary>
		/// Report header band. Its controls are the second set passed to BindTextBox, after the
		/// group header.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrtNSRMC;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
		/// <summary>
		/// End of the period shown on the report. If the text left in it after the BindTextBox
		/// calls is not blank, the constructor parses it and replaces it with the yyyy年MM月dd日 form.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrtEndTime_SKSSQX;
		/// <summary>
		/// Start of the period, handled the same way as xrtEndTime_SKSSQX and processed before it.
		/// Blank text is left as it is, so an empty start date shows nothing instead of failing to
		/// parse.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrtStartTime_SKSSQX;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
		private DevExpress.XtraReports.UI.XRTableCell xrtZZLX_DM;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
		private DevExpress.XtraReports.UI.XRTableCell xrtZZHM;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
		private DevExpress.XtraReports.UI.XRTableCell xrtGJ_DM;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow37;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.XtraReports.UI.XRTableCell xrtQYSBM;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
		private DevExpress.XtraReports.UI.XRTableCell xrtQYMC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow38;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
		private DevExpress.XtraReports.UI.XRTableCell xrtJYLX;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Filled from DateTime.Now.Day with no padding, so the fifth day prints as 5, unlike the
		/// two-digit dd used in the period cells.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrlNowDay;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		/// <summary>
		/// Filled from DateTime.Now.Month with no padding: month 3 prints as 3, while the period
		/// cells would show 03.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrlNowMonth;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		/// <summary>
		/// Filled from DateTime.Now.Year, giving the full four-digit year, which matches the yyyy
		/// used for the period cells.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrlNowYear;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrlQYMC;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell xrlJE;
		private DevExpress.XtraReports.UI.XRTable xrTable4;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow42;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow41;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow43;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow44;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell131;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell162;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell163;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow45;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell164;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell165;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow46;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell169;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell170;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell171;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell172;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell175;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell166;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell167;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell168;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrtDGDXSR;
		private DevExpress.XtraReports.UI.XRTableCell xrtLXZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrtQTYWLR;
		private DevExpress.XtraReports.UI.XRTableCell xrtGGF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrtGLFY;
		private DevExpress.XtraReports.UI.XRTableCell xrtYWZDF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell xrtXSYYSR;
		private DevExpress.XtraReports.UI.XRTableCell xrtNSTZZJ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell xrtXSZKYZR;
		private DevExpress.XtraReports.UI.XRTableCell xrtCGGDBZKCDXM;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell xrtXSYYCB;
		private DevExpress.XtraReports.UI.XRTableCell xrtCYRYGZZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell xrtXSYYFYSJFJ;
		private DevExpress.XtraReports.UI.XRTableCell xrtZGFLF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell xrtQTZC;
		private DevExpress.XtraReports.UI.XRTableCell xrtZGJYJF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell xrtXSYYLR;
		private DevExpress.XtraReports.UI.XRTableCell xrtGHJF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell xrtCWFY;
		private DevExpress.XtraReports.UI.XRTableCell xrtJYGYJJXJZ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell xrtHDSS;
		private DevExpress.XtraReports.UI.XRTableCell xrtTQZJF;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell xrtYYLR;
		private DevExpress.XtraReports.UI.XRTableCell xrtWXZCTX;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
		private DevExpress.XtraReports.UI.XRTableCell xrtGXSY;
		private DevExpress.XtraReports.UI.XRTableCell xrtGZZBJ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
		private DevExpress.XtraReports.UI.XRTableCell xrtGXBTSY;
		private DevExpress.XtraReports.UI.XRTableCell xrtQT;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
		private DevExpress.XtraReports.UI.XRTableCell xrtYYWSR;
		private DevExpress.XtraReports.UI.XRTableCell xrtBRXKCDXM;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
		private DevExpress.XtraReports.UI.XRTableCell xrtYQNDSYTZ;
		private DevExpress.XtraReports.UI.XRTableCell xrtZBXZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
		private DevExpress.XtraReports.UI.XRTableCell xrtYYWZC;
		private DevExpress.XtraReports.UI.XRTableCell xrtWXZCSRKFZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
		private DevExpress.XtraReports.UI.XRTableCell xrtLRZE;
		private DevExpress.XtraReports.UI.XRTableCell xrtWFJFFKHBMSCWSS;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
		private DevExpress.XtraReports.UI.XRTableCell xrtNSTZZJE;
		private DevExpress.XtraReports.UI.XRTableCell xrtSSZNJFJFK;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
		private DevExpress.XtraReports.UI.XRTableCell xrtNSTZJSE;
		private DevExpress.XtraReports.UI.XRTableCell xrtZHSGSSPC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
		private DevExpress.XtraReports.UI.XRTableCell xrtJNSTZHDSCJYSDE;
		private DevExpress.XtraReports.UI.XRTableCell xrtFJYHGYSYJZ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
		private DevExpress.XtraReports.UI.XRTableCell xrtHHRFPBL;
		private DevExpress.XtraReports.UI.XRTableCell xrtGZZZZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
		private DevExpress.XtraReports.UI.XRTableCell xrtJYQTQYQDDSDE;
		private DevExpress.XtraReports.UI.XRTableCell xrtJTDGZZBJ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
		private DevExpress.XtraReports.UI.XRTableCell xrtKKCDJYGYJJXJZ;
		private DevExpress.XtraReports.UI.XRTableCell xrtTZZDGZ;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
		private DevExpress.XtraReports.UI.XRTableCell xrtTZZGRJNDJBSHBXFY;
		private DevExpress.XtraReports.UI.XRTableCell xrtYSRWGDZC;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
		private DevExpress.XtraReports.UI.XRTableCell xrtYNSSDE;
		private DevExpress.XtraReports.UI.XRTableCell xrtYSSYXM;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell135;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell204;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell136;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell205;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell137;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell206;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell138;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell207;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell139;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell208;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell209;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell141;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell210;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell142;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell211;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell143;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell212;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell144;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell213;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell145;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell214;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell146;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell215;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell147;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell216;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell148;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell217;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell149;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell218;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell150;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell219;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell151;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell220;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell152;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell221;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell153;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell222;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell154;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell223;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell155;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell224;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell157;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell225;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell158;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell226;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell159;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell227;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell160;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell228;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell161;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell229;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell179;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell230;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell180;
		private DevExpress.XtraReports.UI.XRTableCell xrtSYSL;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell231;
		private DevExpress.XtraReports.UI.XRTableCell xrtSJYSSY;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell182;
		private DevExpress.XtraReports.UI.XRTableCell xrtSSKCS;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell233;
		private DevExpress.XtraReports.UI.XRTableCell xrtWJYSSY;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell183;
		private DevExpress.XtraReports.UI.XRTableCell xrtYNSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell234;
		private DevExpress.XtraReports.UI.XRTableCell xrtNSTZJS;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell184;
		private DevExpress.XtraReports.UI.XRTableCell xrtJWSYBSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell235;
		private DevExpress.XtraReports.UI.XRTableCell xrtMBKS;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow39;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell185;
		private DevExpress.XtraReports.UI.XRTableCell xrtYZQTQYJSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell236;
		private DevExpress.XtraReports.UI.XRTableCell xrtGKQLXSR;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow40;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell186;
		private DevExpress.XtraReports.UI.XRTableCell xrtJMSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell237;
		private DevExpress.XtraReports.UI.XRTableCell xrtTZZBZFYKCE;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow47;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell187;
		private DevExpress.XtraReports.UI.XRTableCell xrtYJRKSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell238;
		private DevExpress.XtraReports.UI.XRTableCell xrtQTJSE;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow48;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell188;
		private DevExpress.XtraReports.UI.XRTableCell xrtQCWJSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell239;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow49;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell189;
		private DevExpress.XtraReports.UI.XRTableCell xrtSJYJSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell240;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow50;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell190;
		private DevExpress.XtraReports.UI.XRTableCell xrtYBTSDSE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell241;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow51;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow52;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow53;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow54;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow55;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell255;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell306;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell256;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell307;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell257;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell308;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell258;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell309;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell259;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell310;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell260;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell311;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell261;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell312;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell262;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell313;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell263;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell314;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell264;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell315;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell265;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell316;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell266;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell317;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell267;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell318;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell268;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell319;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell269;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell320;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell270;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell321;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell271;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell322;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell272;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell323;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell273;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell324;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell274;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell325;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell275;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell326;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell276;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell327;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell277;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell328;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell278;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell329;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell279;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell330;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell280;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell331;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell281;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell332;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell282;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell333;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell284;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell335;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell285;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell336;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell286;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell337;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell287;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell338;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell288;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell339;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell289;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell340;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell290;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell341;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell291;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell342;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell292;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell343;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.XtraReports.UI.XRTableCell xrlFPBL;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrtNPJZGRS;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrtGZZE;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrtTZZRS;

		/// <summary>
		/// Keeps the row passed to the constructor for the life of the report; the data set is
		/// chosen by that row's CID column.
		/// </summary>
		private System.Data.DataRow _dr;
		/// <summary>
		/// Data set returned by ZALTENIA.GetCZZS_FB. Its first table feeds SetPrint and becomes the
		/// DataMember, so the fetch must return at least one table: an empty table collection
		/// throws IndexOutOfRangeException at the first Tables[0] access, and a null result fails
		/// with a NullReferenceException there.
		/// </summary>
		private System.Data.DataSet _ds1;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Needs a non-null row with a CID column whose text parses as a long. A missing column
		/// throws ArgumentException. A DBNull value becomes an empty string and makes long.Parse
		/// throw FormatException. In each case construction stops after the date labels are set but
		/// before any data is loaded.
		/// </summary>
		public CZZSReport(DataRow dr)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			_dr=dr;
			// Every label and cell access below comes after this call, which sets up the designer
			// fields they use. Keep this order when adding lines that touch controls.
			InitializeComponent();
			// The year, month and day come from three separate reads of DateTime.Now. A run that
			// crosses midnight, or the end of a month or year, can stamp parts of two different
			// dates.
			this.xrlNowYear.Text=DateTime.Now.Year.ToString();
			this.xrlNowMonth.Text=DateTime.Now.Month.ToString();
			this.xrlNowDay.Text=DateTime.Now.Day.ToString();

			// The key is read as text and parsed, so an integer column or a text column holding a
			// whole number both work. A value with a decimal part, such as 12.0, or one beyond the
			// long range throws before anything is bound.
			_ds1=ZALTENIA.GetCZZS_FB(long.Parse(dr["CID"].ToString()));

			// The period-date checks further down run after both BindTextBox calls, so they see
			// whatever text these calls leave in the two period cells.
			this.BindTextBox(this.GroupHeader1.Controls);
			this.BindTextBox(this.ReportHeader.Controls);//字段
			// Blank or whitespace-only text skips the parse. Any other text must be readable by
			// Convert.ToDateTime under the current culture, or a FormatException ends
			// construction.
			if(this.xrtStartTime_SKSSQX.Text.Trim()!=string.Empty)
			{
				DateTime d=Convert.ToDateTime(this.xrtStartTime_SKSSQX.Text.Trim());
				// Worked example: a parsed value in month 3 on day 5 becomes the four-digit year,
				// then 年, 03, 月, 05 and 日. Month and day are always zero-padded to two digits, and
				// any time of day in the source text is dropped because the pattern has no hour or
				// minute fields.
				this.xrtStartTime_SKSSQX.Text=d.ToString("yyyy年MM月dd日");
			}
			// The end date is checked on its own, so a blank end with a filled start leaves only
			// the start reformatted, and the reverse also holds.
			if(this.xrtEndTime_SKSSQX.Text.Trim()!=string.Empty)//时间绑定
			{
				DateTime d=Convert.ToDateTime(this.xrtEndTime_SKSSQX.Text.Trim());
				this.xrtEndTime_SKSSQX.Text=d.ToString("yyyy年MM月dd日");
			}
			// Takes no arguments. It runs after the header cells are filled and before SetPrint
			// reads _ds1.Tables[0], so any change it makes to _ds1 is in place when SetPrint runs.
			this.ChangeDataSet();
			// Receives the detail-band controls and the first table of _ds1. It runs before
			// DataSource is set, so the report is not yet bound to the data when this call works
			// on it.
			this.SetPrint(this.Detail.Controls,_ds1.Tables[0]);//字符串转数值

			// Assigned only after all preparation of _ds1, so the report binds to the data set in
			// its final state. Moving this above ChangeDataSet or SetPrint would bind the report
			// before they run.
			this.DataSource=_ds1;//绑定数据
			// The member name is taken from the loaded table itself, so it always matches whatever
			// name the fetch gave the first table, and the detail band iterates that table's rows.
			this.DataMember=_ds1.Tables[0].TableName;


		}
	}
}
