using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Serial_NCBM01;

[DesignerGenerated]
public class Form1 : Form
{
	public struct SerialProtocol
	{
		public string DAT;

		public string TIM;

		public string TTE;

		public string FTE;

		public string VVS;

		public string RIT;

		public string LED;

		public string ERR;

		public string TYP;

		public string RTE;

		public string TOS;

		public string RIC;

		public string APS;

		public string SWV;
	}

	private string selPort;

	private bool AdminMode;

	private int DimReadArray;

	private const int DelayLettura = 200;

	private IContainer components;

	[AccessedThroughProperty("Button1")]
	private Button _Button1;

	[AccessedThroughProperty("TextBox1")]
	private TextBox _TextBox1;

	[AccessedThroughProperty("ListBox1")]
	private ListBox _ListBox1;

	[AccessedThroughProperty("Button2")]
	private Button _Button2;

	[AccessedThroughProperty("ComboBox1")]
	private ComboBox _ComboBox1;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("grpDateTime")]
	private GroupBox _grpDateTime;

	[AccessedThroughProperty("grpTTE")]
	private GroupBox _grpTTE;

	[AccessedThroughProperty("grpFTE")]
	private GroupBox _grpFTE;

	[AccessedThroughProperty("radFTEh")]
	private RadioButton _radFTEh;

	[AccessedThroughProperty("radFTEd")]
	private RadioButton _radFTEd;

	[AccessedThroughProperty("grpVVS")]
	private GroupBox _grpVVS;

	[AccessedThroughProperty("radVVS2")]
	private RadioButton _radVVS2;

	[AccessedThroughProperty("radVVS1")]
	private RadioButton _radVVS1;

	[AccessedThroughProperty("btnSetTime")]
	private Button _btnSetTime;

	[AccessedThroughProperty("btnSetDate")]
	private Button _btnSetDate;

	[AccessedThroughProperty("btnSetTTE")]
	private Button _btnSetTTE;

	[AccessedThroughProperty("btnSetFTE")]
	private Button _btnSetFTE;

	[AccessedThroughProperty("btnSetVVS")]
	private Button _btnSetVVS;

	[AccessedThroughProperty("grpRIT")]
	private GroupBox _grpRIT;

	[AccessedThroughProperty("btnRIT")]
	private Button _btnRIT;

	[AccessedThroughProperty("grpLED")]
	private GroupBox _grpLED;

	[AccessedThroughProperty("btnLED")]
	private Button _btnLED;

	[AccessedThroughProperty("radLED2")]
	private RadioButton _radLED2;

	[AccessedThroughProperty("radLED1")]
	private RadioButton _radLED1;

	[AccessedThroughProperty("grpTYP")]
	private GroupBox _grpTYP;

	[AccessedThroughProperty("radTypLimitator")]
	private RadioButton _radTypLimitator;

	[AccessedThroughProperty("grpTYPopt")]
	private GroupBox _grpTYPopt;

	[AccessedThroughProperty("btnTYP")]
	private Button _btnTYP;

	[AccessedThroughProperty("radTypElectric")]
	private RadioButton _radTypElectric;

	[AccessedThroughProperty("radTypIdraulic")]
	private RadioButton _radTypIdraulic;

	[AccessedThroughProperty("radTypOpt8")]
	private RadioButton _radTypOpt8;

	[AccessedThroughProperty("radTypOpt7")]
	private RadioButton _radTypOpt7;

	[AccessedThroughProperty("radTypOpt6")]
	private RadioButton _radTypOpt6;

	[AccessedThroughProperty("radTypOpt5")]
	private RadioButton _radTypOpt5;

	[AccessedThroughProperty("radTypOpt4")]
	private RadioButton _radTypOpt4;

	[AccessedThroughProperty("radTypOpt3")]
	private RadioButton _radTypOpt3;

	[AccessedThroughProperty("radTypOpt2")]
	private RadioButton _radTypOpt2;

	[AccessedThroughProperty("radTypOpt1")]
	private RadioButton _radTypOpt1;

	[AccessedThroughProperty("grpRTE")]
	private GroupBox _grpRTE;

	[AccessedThroughProperty("btnRTE")]
	private Button _btnRTE;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("grpERR")]
	private GroupBox _grpERR;

	[AccessedThroughProperty("grpRead")]
	private GroupBox _grpRead;

	[AccessedThroughProperty("grpWrite")]
	private GroupBox _grpWrite;

	[AccessedThroughProperty("grpCustom")]
	private GroupBox _grpCustom;

	[AccessedThroughProperty("btnCustom")]
	private Button _btnCustom;

	[AccessedThroughProperty("btnExit")]
	private Button _btnExit;

	[AccessedThroughProperty("lblRTEs")]
	private Label _lblRTEs;

	[AccessedThroughProperty("lblRTEm")]
	private Label _lblRTEm;

	[AccessedThroughProperty("btnSave")]
	private Button _btnSave;

	[AccessedThroughProperty("DateTimePicker1")]
	private DateTimePicker _DateTimePicker1;

	[AccessedThroughProperty("DateTimePicker2")]
	private DateTimePicker _DateTimePicker2;

	[AccessedThroughProperty("btnToday")]
	private Button _btnToday;

	[AccessedThroughProperty("DateTimePicker3")]
	private DateTimePicker _DateTimePicker3;

	[AccessedThroughProperty("ListBox2")]
	private ListBox _ListBox2;

	[AccessedThroughProperty("grpOSC")]
	private GroupBox _grpOSC;

	[AccessedThroughProperty("btnTOS")]
	private Button _btnTOS;

	[AccessedThroughProperty("numTOS")]
	private NumericUpDown _numTOS;

	[AccessedThroughProperty("numRIT")]
	private NumericUpDown _numRIT;

	[AccessedThroughProperty("numRTEsec")]
	private NumericUpDown _numRTEsec;

	[AccessedThroughProperty("numRTEmin")]
	private NumericUpDown _numRTEmin;

	[AccessedThroughProperty("btnNow")]
	private Button _btnNow;

	[AccessedThroughProperty("btnFileLoad")]
	private Button _btnFileLoad;

	[AccessedThroughProperty("txtFileLoad")]
	private TextBox _txtFileLoad;

	[AccessedThroughProperty("txtPassword")]
	private TextBox _txtPassword;

	[AccessedThroughProperty("Label3")]
	private Label _Label3;

	[AccessedThroughProperty("btnAdmin")]
	private Button _btnAdmin;

	[AccessedThroughProperty("grpFRW")]
	private GroupBox _grpFRW;

	[AccessedThroughProperty("txtFRW")]
	private TextBox _txtFRW;

	[AccessedThroughProperty("ListBox3")]
	private ListBox _ListBox3;

	[AccessedThroughProperty("btnSerial")]
	private Button _btnSerial;

	[AccessedThroughProperty("grpRIC")]
	private GroupBox _grpRIC;

	[AccessedThroughProperty("numRIC")]
	private NumericUpDown _numRIC;

	[AccessedThroughProperty("btnRIC")]
	private Button _btnRIC;

	[AccessedThroughProperty("grpAPS")]
	private GroupBox _grpAPS;

	[AccessedThroughProperty("chkApsV2")]
	private CheckBox _chkApsV2;

	[AccessedThroughProperty("chkApsV1")]
	private CheckBox _chkApsV1;

	[AccessedThroughProperty("btnAPS")]
	private Button _btnAPS;

	[AccessedThroughProperty("numAPS")]
	private NumericUpDown _numAPS;

	[AccessedThroughProperty("chkAPStime")]
	private CheckBox _chkAPStime;

	[AccessedThroughProperty("grpWriteRozzo")]
	private GroupBox _grpWriteRozzo;

	[AccessedThroughProperty("grpPOL")]
	private GroupBox _grpPOL;

	[AccessedThroughProperty("btnPOL")]
	private Button _btnPOL;

	[AccessedThroughProperty("radPOL2")]
	private RadioButton _radPOL2;

	[AccessedThroughProperty("radPOL1")]
	private RadioButton _radPOL1;

	[AccessedThroughProperty("grpTST")]
	private GroupBox _grpTST;

	[AccessedThroughProperty("btnTST")]
	private Button _btnTST;

	[AccessedThroughProperty("chkTST")]
	private CheckBox _chkTST;

	public Form1()
	{
		Load += Form1_Load;
		AdminMode = false;
		DimReadArray = 20;
		InitializeComponent();
	}

	private void Form1_Load(object sender, EventArgs e)
	{
		Width = 1028;
		string[] portNames = global::System.IO.Ports.SerialPort.GetPortNames();
		string text = global::Serial_NCBM01.My.MyProject.Application.Info.Version.ToString();
		Text = Text + " (v" + text + ")";
		checked
		{
			for (int i = 0; i < portNames.Length; i++)
			{
				ComboBox1.Items.Add(portNames[i]);
			}
			selPort = "";
			ComboBox1.SelectedIndex = portNames.Length - 1;
			radTypOpt1.Visible = false;
			radTypOpt2.Visible = false;
			radTypOpt3.Visible = false;
			radTypOpt4.Visible = false;
			radTypOpt5.Visible = false;
			radTypOpt6.Visible = false;
			radTypOpt7.Visible = false;
			radTypOpt8.Visible = false;
			DateTimePicker1.Value = Conversions.ToDate("01/01/1900");
		}
	}

	private void Operazione_Read()
	{
		bool RigaErrore = false;
		string[] Arr = new string[DimReadArray];
		ListBox3.Items.Add("|SND~00000000CCCC*");
		checked
		{
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			Module1.SerialeRead(selPort, ref Arr, ref RigaErrore);
			int maxRetries = 8;
			int retry = 0;
			while ((retry < maxRetries) & (Information.UBound(Arr, 1) == -1))
			{
				Thread.Sleep(DelayLettura);
				Arr = new string[DimReadArray];
				Module1.SerialeRead(selPort, ref Arr, ref RigaErrore);
				retry++;
			}
			if ((retry == maxRetries) & (Information.UBound(Arr, 1) == -1))
			{
				RigaErrore = true;
			}
			ListBox1.Items.Clear();
			for (int i = 0; i <= Information.UBound(Arr, 1); i++)
			{
				ListBox1.Items.Add(Arr[i]);
			}
			if (!RigaErrore)
			{
				if (Arr.Length < 18)
				{
					Interaction.MsgBox("Read buffer incomplete error!\rOnly " + Conversions.ToString(Arr.Length) + "/18 rows read", MsgBoxStyle.OkOnly, "Error message");
					return;
				}
				string text = Strings.Mid(Arr[0], 10, 2) + "/" + Strings.Mid(Arr[0], 8, 2) + "/" + Strings.Mid(Arr[0], 6, 2);
				try
				{
					DateTimePicker1.Value = DateTime.ParseExact(text, "dd/MM/yy", global::System.Globalization.CultureInfo.InvariantCulture);
				}
				catch (FormatException ex)
				{
					ProjectData.SetProjectError(ex);
					DateTimePicker1.Value = Conversions.ToDate("01/01/1900");
					ProjectData.ClearProjectError();
				}
				text = Strings.Mid(Arr[1], 6, 2) + ":" + Strings.Mid(Arr[1], 8, 2) + ":" + Strings.Mid(Arr[1], 10, 2);
				try
				{
					DateTimePicker2.Value = Conversions.ToDate("01/01/2000 " + text);
				}
				catch (InvalidCastException ex2)
				{
					ProjectData.SetProjectError(ex2);
					DateTimePicker2.Value = Conversions.ToDate("01/01/2000 00:00:00");
					ProjectData.ClearProjectError();
				}
				text = Strings.Mid(Arr[2], 6, 2) + ":" + Strings.Mid(Arr[2], 8, 2) + ":" + Strings.Mid(Arr[2], 10, 2);
				try
				{
					DateTimePicker3.Value = Conversions.ToDate("01/01/2000 " + text);
				}
				catch (InvalidCastException ex3)
				{
					ProjectData.SetProjectError(ex3);
					DateTimePicker3.Value = Conversions.ToDate("01/01/2000 00:00:00");
					ProjectData.ClearProjectError();
				}
				if (Strings.Mid(Arr[3], 6, 1) == "1")
				{
					radFTEd.Checked = true;
				}
				else if (Strings.Mid(Arr[3], 7, 1) == "1")
				{
					radFTEh.Checked = true;
				}
				if (Strings.Mid(Arr[4], 12, 2) == "12")
				{
					radVVS1.Checked = true;
				}
				else if (Strings.Mid(Arr[4], 12, 2) == "21")
				{
					radVVS2.Checked = true;
				}
				int milliseconds = Convert.ToInt32(Strings.Mid(Arr[5], 11, 3), 16);
				numRIT.Text = milliseconds.ToString();
				if (Strings.Mid(Arr[6], 13, 1) == "0")
				{
					radLED1.Checked = true;
				}
				else if (Strings.Mid(Arr[6], 13, 1) == "1")
				{
					radLED2.Checked = true;
				}
				if ((Strings.Mid(Arr[8], 6, 2) == "00") & (Strings.Mid(Arr[8], 11, 3) == "000"))
				{
					radTypIdraulic.Checked = true;
					if (Strings.Mid(Arr[8], 8, 1) == "1")
					{
						radTypOpt2.Checked = true;
					}
					else if (Strings.Mid(Arr[8], 9, 1) == "1")
					{
						radTypOpt3.Checked = true;
					}
					else if (Strings.Mid(Arr[8], 10, 1) == "1")
					{
						radTypOpt4.Checked = true;
					}
					else
					{
						radTypOpt1.Checked = true;
					}
				}
				else if ((Strings.Mid(Arr[8], 6, 2) == "00") & (Strings.Mid(Arr[8], 13, 1) == "1"))
				{
					radTypElectric.Checked = true;
					switch (Strings.Mid(Arr[8], 11, 2))
					{
					case "01":
						radTypOpt1.Checked = true;
						break;
					case "02":
						radTypOpt2.Checked = true;
						break;
					case "03":
						radTypOpt3.Checked = true;
						break;
					case "04":
						radTypOpt4.Checked = true;
						break;
					case "11":
						radTypOpt5.Checked = true;
						break;
					case "12":
						radTypOpt6.Checked = true;
						break;
					case "13":
						radTypOpt7.Checked = true;
						break;
					case "14":
						radTypOpt8.Checked = true;
						break;
					}
				}
				else if (Strings.Mid(Arr[8], 6, 1) == "1")
				{
					radTypLimitator.Checked = true;
					if (Strings.Mid(Arr[8], 7, 1) == "1")
					{
						radTypOpt2.Checked = true;
					}
					else
					{
						radTypOpt1.Checked = true;
					}
				}
				numRTEmin.Value = new decimal(Convert.ToInt32(Strings.Mid(Arr[9], 9, 1), 16));
				numRTEsec.Value = new decimal(Convert.ToInt32(Strings.Mid(Arr[9], 10, 2), 16));
				string liftError = Strings.Mid(Arr[7], 6, 8);
				int offset = Convert.ToInt32(Strings.Mid(Arr[10], 11, 3), 16);
				if (Strings.Mid(Arr[10], 10, 1) == "1")
				{
					offset *= -1;
				}
				numTOS.Text = offset.ToString();
				if (Information.UBound(Arr, 1) > 10)
				{
					if (string.IsNullOrEmpty(Arr[11]))
					{
						txtFRW.Text = "Unknown";
					}
					else
					{
						txtFRW.Text = Strings.Mid(Arr[11], 12, 2);
					}
				}
				else
				{
					txtFRW.Text = "Unknown";
				}
				if (Information.UBound(Arr, 1) > 11)
				{
					milliseconds = Convert.ToInt32(Strings.Mid(Arr[12], 11, 3), 16);
					numRIC.Text = milliseconds.ToString();
				}
				if (Information.UBound(Arr, 1) > 12)
				{
					if (Strings.Mid(Arr[13], 6, 1) == "1")
					{
						chkApsV1.Checked = true;
					}
					else
					{
						chkApsV1.Checked = false;
					}
					if (Strings.Mid(Arr[13], 7, 1) == "1")
					{
						chkApsV2.Checked = true;
					}
					else
					{
						chkApsV2.Checked = false;
					}
					if (Strings.Mid(Arr[13], 8, 1) == "1")
					{
						chkAPStime.Checked = true;
					}
					else
					{
						chkAPStime.Checked = false;
						milliseconds = Convert.ToInt32(Strings.Mid(Arr[13], 11, 3), 16);
						numAPS.Text = milliseconds.ToString();
					}
				}
				if (Information.UBound(Arr, 1) > 13)
				{
					if (Strings.Mid(Arr[14], 12, 2) == "00")
					{
						radPOL1.Checked = true;
					}
					else if (Strings.Mid(Arr[14], 12, 2) == "01")
					{
						radPOL2.Checked = true;
					}
				}
				if (Information.UBound(Arr, 1) > 14)
				{
					if (Strings.Mid(Arr[15], 12, 2) == "00")
					{
						chkTST.Checked = false;
					}
					else if (Strings.Mid(Arr[15], 12, 2) == "01")
					{
						chkTST.Checked = true;
					}
				}
				string boardError = "00000000";
				if (Information.UBound(Arr, 1) > 15)
				{
					boardError = Strings.Mid(Arr[16], 6, 8);
				}
				ListBox2.Items.Clear();
				if ((liftError == "00000000") & (boardError == "00000000"))
				{
					ListBox2.Items.Add("No error");
					return;
				}
				ListBox2.Items.Add("ERROR!");
				switch (liftError)
				{
				case "00000000":
					break;
				case "00000010":
					ListBox2.Items.Add("Hydraulic lift, Valve V2");
					break;
				case "00000001":
					ListBox2.Items.Add("Hydraulic lift, Valve V1");
					break;
				case "00000011":
					ListBox2.Items.Add("Test time-out (2h)");
					break;
				case "01000000":
					ListBox2.Items.Add("OSG contact");
					break;
				case "01000011":
					ListBox2.Items.Add("Test time-out (2h)");
					break;
				case "00010000":
					ListBox2.Items.Add("Bucher I-Valve, Error 1");
					break;
				case "00020000":
					ListBox2.Items.Add("Bucher I-Valve, Error 2");
					break;
				default:
					if (Strings.Mid(liftError, 1, 1) == "1")
					{
						if (Strings.Mid(liftError, 8, 1) == "1")
						{
							ListBox2.Items.Add("Electric lift, Brake 1");
						}
						if (Strings.Mid(liftError, 7, 1) == "1")
						{
							ListBox2.Items.Add("Electric lift, Brake 2");
						}
						if (Strings.Mid(liftError, 6, 1) == "1")
						{
							ListBox2.Items.Add("Electric lift, Brake 3");
						}
						if (Strings.Mid(liftError, 5, 1) == "1")
						{
							ListBox2.Items.Add("Electric lift, Brake 4");
						}
					}
					else
					{
						ListBox2.Items.Add("ERR unknown error");
					}
					break;
				}
				if (Strings.Mid(boardError, 6, 1) == "1")
				{
					ListBox2.Items.Add("Hardware error");
				}
				if (Strings.Mid(boardError, 7, 1) == "1")
				{
					ListBox2.Items.Add("RTCC error");
				}
				if (Strings.Mid(boardError, 8, 1) == "1")
				{
					ListBox2.Items.Add("Voltage battery error");
				}
			}
			else
			{
				Interaction.MsgBox("Write Send command error!", MsgBoxStyle.OkOnly, "Error message");
			}
		}
	}

	private void BufferToProtocol(SerialProtocol DataPr, string[] DataBuff)
	{
		DataPr.DAT = "";
		DataPr.TIM = "";
		DataPr.TTE = "";
		DataPr.FTE = "";
		DataPr.VVS = "";
		DataPr.RIT = "";
		DataPr.LED = "";
		DataPr.ERR = "";
		DataPr.TYP = "";
		DataPr.RTE = "";
		DataPr.TOS = "";
		DataPr.RIC = "";
		DataPr.APS = "";
		DataPr.SWV = "";
		checked
		{
			for (int i = 0; i <= Information.UBound(DataBuff, 1); i++)
			{
				if ((Strings.Len(DataBuff[i]) == 19) && (Strings.Mid(DataBuff[i], 1, 1) == "|") && (Strings.Mid(DataBuff[i], 5, 1) == ":") && (Strings.Mid(DataBuff[i], 18, 1) == "*"))
				{
					switch (Strings.Mid(DataBuff[i], 2, 3))
					{
					case "DAT":
						DataPr.DAT = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "TIM":
						DataPr.TIM = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "TTE":
						DataPr.TTE = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "FTE":
						DataPr.FTE = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "VVS":
						DataPr.VVS = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "RIT":
						DataPr.RIT = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "LED":
						DataPr.LED = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "ERR":
						DataPr.ERR = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "TYP":
						DataPr.TYP = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "RTE":
						DataPr.RTE = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "TOS":
						DataPr.TOS = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "RIC":
						DataPr.RIC = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "APS":
						DataPr.APS = Strings.Mid(DataBuff[i], 6, 8);
						break;
					case "SWV":
						DataPr.SWV = Strings.Mid(DataBuff[i], 6, 8);
						break;
					}
				}
			}
		}
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		Operazione_Read();
		global::System.Windows.Forms.Cursor.Current = Cursors.Default;
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = TextBox1.Text;
		bool RigaErrore = false;
		checked
		{
			if ((Strings.Len(text) == 18) & (Strings.Mid(text, 1, 1) == "|") & (Strings.Mid(text, 18, 1) == "*"))
			{
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			else
			{
				Interaction.MsgBox("String is not compliant with protocol");
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
		selPort = Conversions.ToString(ComboBox1.SelectedItem);
	}

	private void BtnSetTime_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = DateTimePicker2.Value.TimeOfDay.ToString();
		bool RigaErrore = false;
		checked
		{
			if (Strings.Len(text) == 8)
			{
				text = "|TIM~" + Strings.Mid(text, 1, 2) + Strings.Mid(text, 4, 2) + Strings.Mid(text, 7, 2) + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnSetDate_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = DateTimePicker1.Value.ToString("dd/MM/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
		bool RigaErrore = false;
		checked
		{
			if (Strings.Len(text) == 10)
			{
				text = "|DAT~" + Strings.Mid(text, 9, 2) + Strings.Mid(text, 4, 2) + Strings.Mid(text, 1, 2) + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnSetTTE_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = DateTimePicker3.Value.TimeOfDay.ToString();
		bool RigaErrore = false;
		checked
		{
			if (Strings.Len(text) == 8)
			{
				text = "|TTE~" + Strings.Mid(text, 1, 2) + Strings.Mid(text, 4, 2) + Strings.Mid(text, 7, 2) + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnSetFTE_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text;
		if (radFTEh.Checked)
		{
			text = "01";
		}
		else if (radFTEd.Checked)
		{
			text = "10";
		}
		else
		{
			text = "";
		}
		bool RigaErrore = false;
		checked
		{
			if (text != "")
			{
				text = "|FTE~" + text + "000000CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnSetVVS_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text;
		if (radVVS2.Checked)
		{
			text = "21";
		}
		else if (radVVS1.Checked)
		{
			text = "12";
		}
		else
		{
			text = "";
		}
		bool RigaErrore = false;
		checked
		{
			if (text != "")
			{
				text = "|VVS~000000" + text + "CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnRIT_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = Conversion.Hex(checked((int)Math.Round(Conversion.Val(numRIT.Value))));
		switch (Strings.Len(text))
		{
		case 1:
			text = "00" + text;
			break;
		case 2:
			text = "0" + text;
			break;
		case 3:
			break;
		}
		checked
		{
			text = "|RIT~00000" + text + "CCCC*";
			ListBox3.Items.Add(text);
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			bool RigaErrore = false;
			Module1.SerialeWrite(selPort, text, ref RigaErrore);
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnLED_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text;
		if (radLED2.Checked)
		{
			text = "1";
		}
		else if (radLED1.Checked)
		{
			text = "0";
		}
		else
		{
			text = "";
		}
		bool RigaErrore = false;
		checked
		{
			if (text != "")
			{
				text = "|LED~0000000" + text + "CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void RadTypIdraulic_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypIdraulic.Checked)
		{
			radTypOpt1.Visible = true;
			radTypOpt2.Visible = true;
			radTypOpt3.Visible = true;
			radTypOpt5.Visible = false;
			radTypOpt6.Visible = false;
			radTypOpt7.Visible = false;
			radTypOpt8.Visible = false;
			radTypOpt1.Text = "With monitoring (Fault if only Up command)";
			radTypOpt2.Text = "Without monitoring";
			radTypOpt3.Text = "Bucher I-Valve";
			radTypOpt4.Visible = true;
			radTypOpt4.Text = "With monitoring (Fault if Up and/or Down command)";
			grpVVS.Visible = true;
			grpRIT.Visible = true;
			grpLED.Visible = true;
			grpRIC.Visible = true;
			grpAPS.Visible = true;
			grpPOL.Visible = false;
			if (radTypOpt1.Checked)
			{
				grpRTE.Visible = true;
				grpTTE.Visible = true;
				grpFTE.Visible = true;
			}
			else
			{
				grpRTE.Visible = false;
				grpTTE.Visible = false;
				grpFTE.Visible = false;
			}
			numRTEmin.Enabled = true;
			numRTEmin.Maximum = new decimal(9L);
			numRTEsec.Maximum = new decimal(59L);
		}
	}

	private void RadTypElectric_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypElectric.Checked)
		{
			radTypOpt1.Visible = true;
			radTypOpt2.Visible = true;
			radTypOpt3.Visible = true;
			radTypOpt4.Visible = true;
			radTypOpt5.Visible = true;
			radTypOpt6.Visible = true;
			radTypOpt7.Visible = true;
			radTypOpt8.Visible = true;
			radTypOpt1.Text = "1 NC contact";
			radTypOpt2.Text = "2 NC contact";
			radTypOpt3.Text = "3 NC contact";
			radTypOpt4.Text = "4 NC contact";
			radTypOpt5.Text = "1 NO contact";
			radTypOpt6.Text = "2 NO contact";
			radTypOpt7.Text = "3 NO contact";
			radTypOpt8.Text = "4 NO contact";
			grpTTE.Visible = false;
			grpFTE.Visible = false;
			grpVVS.Visible = false;
			grpRIT.Visible = false;
			grpLED.Visible = false;
			grpRIC.Visible = false;
			grpAPS.Visible = false;
			grpPOL.Visible = true;
			grpRTE.Visible = true;
			numRTEmin.Enabled = false;
			numRTEmin.Maximum = decimal.Zero;
			numRTEsec.Maximum = new decimal(5L);
		}
	}

	private void RadTypLimitator_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypLimitator.Checked)
		{
			radTypOpt1.Visible = true;
			radTypOpt2.Visible = true;
			radTypOpt3.Visible = false;
			radTypOpt4.Visible = false;
			radTypOpt5.Visible = false;
			radTypOpt6.Visible = false;
			radTypOpt7.Visible = false;
			radTypOpt8.Visible = false;
			radTypOpt1.Text = "Option 1";
			radTypOpt2.Text = "Option 2";
			grpTTE.Visible = true;
			grpFTE.Visible = true;
			grpVVS.Visible = false;
			grpRIT.Visible = false;
			grpLED.Visible = false;
			grpRIC.Visible = false;
			grpAPS.Visible = false;
			grpPOL.Visible = false;
			grpRTE.Visible = true;
			numRTEmin.Enabled = false;
			numRTEmin.Maximum = decimal.Zero;
			numRTEsec.Maximum = new decimal(5L);
		}
	}

	private void BtnTYP_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		bool RigaErrore = false;
		int ErrPresent = 0;
		Op_CheckAlarm(ref ErrPresent);
		checked
		{
			if (ErrPresent == 0 || (ErrPresent == 1 && radTypIdraulic.Checked) || (ErrPresent == 2 && radTypElectric.Checked) || (ErrPresent == 3 && radTypLimitator.Checked))
			{
				string text = "";
				if (radTypIdraulic.Checked)
				{
					text = ((!radTypOpt2.Checked) ? ((!radTypOpt3.Checked) ? ((!radTypOpt4.Checked) ? "00000000" : "00001000") : "00010000") : "00100000");
				}
				else if (radTypElectric.Checked)
				{
					text = ((!radTypOpt1.Checked) ? ((!radTypOpt2.Checked) ? ((!radTypOpt3.Checked) ? ((!radTypOpt4.Checked) ? ((!radTypOpt5.Checked) ? ((!radTypOpt6.Checked) ? ((!radTypOpt7.Checked) ? ((!radTypOpt8.Checked) ? "00000041" : "00000141") : "00000131") : "00000121") : "00000111") : "00000041") : "00000031") : "00000021") : "00000011");
				}
				else if (radTypLimitator.Checked)
				{
					text = ((!radTypOpt2.Checked) ? "10000000" : "11000000");
				}
				if (text != "")
				{
					text = "|TYP~" + text + "CCCC*";
					ListBox3.Items.Add(text);
					ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
					Module1.SerialeWrite(selPort, text, ref RigaErrore);
				}
			}
			else
			{
				Interaction.MsgBox("Reset alarm before changing Lift Type");
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnRTE_Click(object sender, EventArgs e)
	{
		bool RigaErrore = false;
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string minutes;
		string seconds;
		string text;
		if (radTypIdraulic.Checked)
		{
			minutes = Conversion.Hex(numRTEmin.Value.ToString());
			seconds = Conversion.Hex(numRTEsec.Value.ToString());
			checked
			{
				switch (Strings.Len(seconds))
				{
				case 0:
					seconds = "00";
					break;
				case 1:
					seconds = "0" + seconds;
					break;
				}
				if (!((Operators.CompareString(minutes, "", TextCompare: false) == 0) & (Operators.CompareString(seconds, "", TextCompare: false) == 0)))
				{
					if (Operators.CompareString(minutes, "", TextCompare: false) == 0)
					{
						minutes = "0";
					}
					if (Operators.CompareString(seconds, "", TextCompare: false) == 0)
					{
						seconds = "00";
					}
					text = "|RTE~000" + minutes + seconds + "00CCCC*";
					ListBox3.Items.Add(text);
					ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
					Module1.SerialeWrite(selPort, text, ref RigaErrore);
				}
				if (!RigaErrore)
				{
					Thread.Sleep(DelayLettura);
					Operazione_Read();
				}
				global::System.Windows.Forms.Cursor.Current = Cursors.Default;
				return;
			}
		}
		minutes = "0";
		seconds = Conversion.Hex(numRTEsec.Value.ToString());
		if (decimal.Compare(numRTEsec.Value, new decimal(10L)) < 0)
		{
			seconds = "0" + seconds;
		}
		checked
		{
			if (!((Operators.CompareString(minutes, "", TextCompare: false) == 0) & (Operators.CompareString(seconds, "", TextCompare: false) == 0)))
			{
				if (Operators.CompareString(minutes, "", TextCompare: false) == 0)
				{
					minutes = "0";
				}
				if (Operators.CompareString(seconds, "", TextCompare: false) == 0)
				{
					seconds = "00";
				}
				text = "|RTE~000" + minutes + seconds + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void BtnCustom_Click(object sender, EventArgs e)
	{
		string text = txtFileLoad.Text;
		if (Operators.CompareString(text, "", TextCompare: false) != 0 && Operators.CompareString(FileSystem.Dir(text), "", TextCompare: false) == 0)
		{
			text = "";
		}
		if (Operators.CompareString(text, "", TextCompare: false) != 0)
		{
			global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			string[] array = null;
			int lastIndex = -1;
			bool RigaErrore = false;
			StreamReader streamReader = global::Serial_NCBM01.My.MyProject.Computer.FileSystem.OpenTextFileReader(text);
			while (!streamReader.EndOfStream)
			{
				string line = streamReader.ReadLine();
				if ((Strings.Len(line) == 18) && (Operators.CompareString(Strings.Mid(line, 1, 1), "|", TextCompare: false) == 0) & (Operators.CompareString(Strings.Mid(line, 5, 1), "~", TextCompare: false) == 0) & (Operators.CompareString(Strings.Mid(line, 18, 1), "*", TextCompare: false) == 0))
				{
					checked
					{
						lastIndex++;
						array = (string[])Utils.CopyArray(array, new string[lastIndex + 1]);
						array[lastIndex] = line;
					}
				}
			}
			streamReader.Close();
			if (lastIndex != -1)
			{
				checked
				{
					for (int i = 0; i <= lastIndex; i++)
					{
						ListBox3.Items.Add(array[i]);
						ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
						Module1.SerialeWrite(selPort, array[i], ref RigaErrore);
						Refresh();
						Thread.Sleep(500);
					}
				}
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	private void BtnExit_Click(object sender, EventArgs e)
	{
		ProjectData.EndApp();
	}

	private void BtnSave_Click(object sender, EventArgs e)
	{
		checked
		{
			string[] array = new string[DimReadArray + 1];
			string value;
			string text;
			int liftType;
			for (int k = 0; k <= DimReadArray; k++)
			{
				array[k] = "";
			}
			if (radTypIdraulic.Checked)
			{
				liftType = 1;
				if (radTypOpt2.Checked)
				{
					array[2] = "|TYP~00100000CCCC*";
				}
				else
				{
					array[2] = ((!radTypOpt3.Checked) ? ((!radTypOpt4.Checked) ? "|TYP~00000000CCCC*" : "|TYP~00001000CCCC*") : "|TYP~00010000CCCC*");
				}
			}
			else if (radTypElectric.Checked)
			{
				liftType = 2;
				array[2] = ((!radTypOpt1.Checked) ? ((!radTypOpt2.Checked) ? ((!radTypOpt3.Checked) ? ((!radTypOpt4.Checked) ? ((!radTypOpt5.Checked) ? ((!radTypOpt6.Checked) ? ((!radTypOpt7.Checked) ? ((!radTypOpt8.Checked) ? "|TYP~00000041CCCC*" : "|TYP~00000141CCCC*") : "|TYP~00000131CCCC*") : "|TYP~00000121CCCC*") : "|TYP~00000111CCCC*") : "|TYP~00000041CCCC*") : "|TYP~00000031CCCC*") : "|TYP~00000021CCCC*") : "|TYP~00000011CCCC*");
			}
			else if (radTypLimitator.Checked)
			{
				liftType = 3;
				array[2] = ((!radTypOpt2.Checked) ? "|TYP~10000000CCCC*" : "|TYP~11000000CCCC*");
			}
			else
			{
				liftType = 0;
			}
			if (liftType == 1 || liftType == 3)
			{
				value = DateTimePicker3.Value.TimeOfDay.ToString();
				if (Strings.Len(value) == 8)
				{
					array[3] = "|TTE~" + Strings.Mid(value, 1, 2) + Strings.Mid(value, 4, 2) + Strings.Mid(value, 7, 2) + "00CCCC*";
				}
			}
			if (liftType == 1 || liftType == 3)
			{
				array[4] = (radFTEh.Checked ? "|FTE~01000000CCCC*" : "|FTE~10000000CCCC*");
			}
			if (liftType == 1)
			{
				array[5] = (radVVS2.Checked ? "|VVS~00000021CCCC*" : "|VVS~00000012CCCC*");
			}
			if (liftType == 1)
			{
				value = Conversion.Hex((int)Math.Round(Conversion.Val(numRIT.Value)));
				switch (Strings.Len(value))
				{
				case 1:
					value = "00" + value;
					break;
				case 2:
					value = "0" + value;
					break;
				case 3:
					break;
				}
				array[6] = "|RIT~00000" + value + "CCCC*";
			}
			array[7] = (radLED1.Checked ? "|LED~00000000CCCC*" : "|LED~00000001CCCC*");
			if (liftType == 1)
			{
				text = numRTEmin.Value.ToString();
				value = Conversion.Hex(numRTEsec.Value);
				switch (Strings.Len(value))
				{
				case 2:
					break;
				case 0:
					value = "00";
					break;
				case 1:
					value = "0" + value;
					break;
				}
			}
			else
			{
				text = "0";
				value = "0" + numRTEsec.Value.ToString();
			}
			array[8] = "|RTE~000" + text + value + "00CCCC*";
			if (liftType == 1)
			{
				value = Conversion.Hex((int)Math.Round(Conversion.Val(numRIC.Value)));
				switch (Strings.Len(value))
				{
				case 1:
					value = "00" + value;
					break;
				case 2:
					value = "0" + value;
					break;
				case 3:
					break;
				}
				array[9] = "|RIC~00000" + value + "CCCC*";
			}
			if (liftType == 1)
			{
				text = ((!chkApsV1.Checked) ? "0" : "1");
				text = ((!chkApsV2.Checked) ? (text + "0") : (text + "1"));
				if (chkAPStime.Checked)
				{
					text += "1";
					value = "000";
				}
				else
				{
					text += "0";
					value = Conversion.Hex((int)Math.Round(Conversion.Val(numAPS.Value)));
					switch (Strings.Len(value))
					{
					case 3:
						break;
					case 1:
						value = "00" + value;
						break;
					case 2:
						value = "0" + value;
						break;
					}
				}
				array[10] = "|APS~" + text + "00" + value + "CCCC*";
			}
			ListBox1.Items.Clear();
			for (int i = 0; i <= DimReadArray; i++)
			{
				ListBox1.Items.Add(array[i]);
			}
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "Txt files|*.txt|Conf File|*.conf|All file|*.*";
			openFileDialog.DefaultExt = "txt";
			openFileDialog.InitialDirectory = global::System.Environment.CurrentDirectory;
			openFileDialog.CheckFileExists = false;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				string fileName = openFileDialog.FileName;
				MsgBoxResult msgBoxResult = ((!File.Exists(fileName)) ? MsgBoxResult.Yes : Interaction.MsgBox("Attenzione! Il file selezionato esiste già. Sovrascrivere?", MsgBoxStyle.YesNo));
				if (msgBoxResult == MsgBoxResult.Yes)
				{
					global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
					StreamWriter streamWriter = global::Serial_NCBM01.My.MyProject.Computer.FileSystem.OpenTextFileWriter(fileName, append: false);
					for (int j = 0; j <= DimReadArray; j++)
					{
						streamWriter.WriteLine(array[j]);
					}
					streamWriter.Close();
					global::System.Windows.Forms.Cursor.Current = Cursors.Default;
				}
			}
		}
	}

	private void BtnToday_Click(object sender, EventArgs e)
	{
		DateTimePicker1.Value = DateAndTime.Today;
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = DateTimePicker1.Value.ToString("dd/MM/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
		bool RigaErrore = false;
		checked
		{
			if (Strings.Len(text) == 10)
			{
				text = "|DAT~" + Strings.Mid(text, 9, 2) + Strings.Mid(text, 4, 2) + Strings.Mid(text, 1, 2) + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnTOS_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		int offset = checked((int)Math.Round(Conversion.Val(numTOS.Value)));
		string text;
		string sign;
		if (offset < 0)
		{
			sign = "1";
			offset *= -1;
		}
		else
		{
			sign = "0";
		}
		text = Conversion.Hex(offset);
		checked
		{
			switch (Strings.Len(text))
			{
			case 1:
				text = "00" + text;
				break;
			case 2:
				text = "0" + text;
				break;
			case 3:
				break;
			}
			text = "|TOS~0000" + sign + text + "CCCC*";
			ListBox3.Items.Add(text);
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			bool RigaErrore = false;
			Module1.SerialeWrite(selPort, text, ref RigaErrore);
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnNow_Click(object sender, EventArgs e)
	{
		DateTimePicker2.Value = Conversions.ToDate(DateAndTime.Now.ToString());
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = DateTimePicker2.Value.TimeOfDay.ToString();
		bool RigaErrore = false;
		checked
		{
			if (Strings.Len(text) == 8)
			{
				text = "|TIM~" + Strings.Mid(text, 1, 2) + Strings.Mid(text, 4, 2) + Strings.Mid(text, 7, 2) + "00CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void BtnFileLoad_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		openFileDialog.Filter = "Txt files|*.txt|Conf File|*.conf|All file|*.*";
		openFileDialog.DefaultExt = "txt";
		openFileDialog.InitialDirectory = global::System.Environment.CurrentDirectory;
		if (openFileDialog.ShowDialog() == DialogResult.OK)
		{
			txtFileLoad.Text = openFileDialog.FileName;
		}
	}

	private void BtnAdmin_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(txtPassword.Text, "ADMIN_PASSWORD_PLACEHOLDER", TextCompare: false) == 0)
		{
			AdminMode = !AdminMode;
			if (AdminMode)
			{
				Width = 1342;
				checked
				{
					grpOSC.Visible = true;
					grpTST.Visible = true;
					grpRead.Visible = true;
					grpWrite.Visible = true;
					grpWriteRozzo.Visible = true;
				}
			}
			else
			{
				Width = 1028;
				grpOSC.Visible = false;
				grpTST.Visible = false;
				grpRead.Visible = false;
				grpWrite.Visible = false;
				grpWriteRozzo.Visible = false;
			}
		}
	}

	private void BtnSerial_Click(object sender, EventArgs e)
	{
		string[] portNames = global::System.IO.Ports.SerialPort.GetPortNames();
		ComboBox1.Items.Clear();
		checked
		{
			for (int i = 0; i < portNames.Length; i++)
			{
				ComboBox1.Items.Add(portNames[i]);
			}
			ComboBox1.SelectedIndex = portNames.Length - 1;
		}
	}

	private void BtnRIC_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text = Conversion.Hex(checked((int)Math.Round(Conversion.Val(numRIC.Value))));
		switch (Strings.Len(text))
		{
		case 1:
			text = "00" + text;
			break;
		case 2:
			text = "0" + text;
			break;
		case 3:
			break;
		}
		text = "|RIC~00000" + text + "CCCC*";
		ListBox3.Items.Add(text);
		ListBox3.SelectedIndex = checked(ListBox3.Items.Count - 1);
		bool RigaErrore = false;
		Module1.SerialeWrite(selPort, text, ref RigaErrore);
		if (!RigaErrore)
		{
			Thread.Sleep(DelayLettura);
			Operazione_Read();
		}
		global::System.Windows.Forms.Cursor.Current = Cursors.Default;
	}

	private void ChkAPStime_CheckedChanged(object sender, EventArgs e)
	{
		if (chkAPStime.Checked)
		{
			numAPS.Visible = false;
		}
		else
		{
			numAPS.Visible = true;
		}
	}

	private void BtnAPS_Click(object sender, EventArgs e)
	{
		bool RigaErrore = false;
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string flags = (chkApsV1.Checked ? "1" : "0");
		flags = (chkApsV2.Checked ? (flags + "1") : (flags + "0"));
		string time;
		if (chkAPStime.Checked)
		{
			flags += "1";
			time = "000";
		}
		else
		{
			flags += "0";
			time = Conversion.Hex((int)Math.Round(Conversion.Val(numAPS.Value)));
			checked
			{
				switch (Strings.Len(time))
				{
				case 3:
					break;
				case 1:
					time = "00" + time;
					break;
				case 2:
					time = "0" + time;
					break;
				}
			}
		}
		checked
		{
			string text = "|APS~" + flags + "00" + time + "CCCC*";
			ListBox3.Items.Add(text);
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			Module1.SerialeWrite(selPort, text, ref RigaErrore);
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
		}
		global::System.Windows.Forms.Cursor.Current = Cursors.Default;
	}

	private void BtnPOL_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text;
		if (radPOL2.Checked)
		{
			text = "01";
		}
		else if (radPOL1.Checked)
		{
			text = "00";
		}
		else
		{
			text = "";
		}
		bool RigaErrore = false;
		checked
		{
			if (text != "")
			{
				text = "|POL~000000" + text + "CCCC*";
				ListBox3.Items.Add(text);
				ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
				Module1.SerialeWrite(selPort, text, ref RigaErrore);
			}
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void Op_CheckAlarm(ref int ErrPresent)
	{
		checked
		{
			string[] array = new string[DimReadArray];
			ListBox3.Items.Add("|SND~00000000CCCC*");
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			bool RigaErrore = false;
			Module1.SerialeRead(selPort, ref array, ref RigaErrore);
			if (!RigaErrore)
			{
				string text = Strings.Mid(array[7], 6, 8);
				if (Operators.CompareString(text, "00000000", TextCompare: false) == 0)
				{
					ErrPresent = 0;
				}
				else if (Operators.CompareString(Strings.Mid(text, 2, 1), "1", TextCompare: false) == 0)
				{
					ErrPresent = 3;
				}
				else if (Operators.CompareString(Strings.Mid(text, 1, 1), "1", TextCompare: false) == 0)
				{
					ErrPresent = 2;
				}
				else if (Operators.CompareString(Strings.Mid(text, 2, 1), "0", TextCompare: false) == 0)
				{
					ErrPresent = 1;
				}
			}
		}
	}

	private void BtnTST_Click(object sender, EventArgs e)
	{
		global::System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
		string text;
		if (chkTST.Checked)
		{
			text = "1";
		}
		else
		{
			text = "0";
		}
		text = "|TST~0000000" + text + "CCCC*";
		checked
		{
			ListBox3.Items.Add(text);
			ListBox3.SelectedIndex = ListBox3.Items.Count - 1;
			bool RigaErrore = false;
			Module1.SerialeWrite(selPort, text, ref RigaErrore);
			if (!RigaErrore)
			{
				Thread.Sleep(DelayLettura);
				Operazione_Read();
			}
			global::System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
	}

	private void RadTypOpt1_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypIdraulic.Checked && radTypOpt1.Checked)
		{
			grpTTE.Visible = true;
			grpFTE.Visible = true;
			grpVVS.Visible = true;
			grpRIT.Visible = true;
			grpLED.Visible = true;
			grpRIC.Visible = true;
			grpAPS.Visible = true;
			grpRTE.Visible = true;
			grpPOL.Visible = false;
		}
	}

	private void RadTypOpt4_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypIdraulic.Checked && radTypOpt4.Checked)
		{
			grpTTE.Visible = true;
			grpFTE.Visible = true;
			grpVVS.Visible = true;
			grpRIT.Visible = true;
			grpLED.Visible = true;
			grpRIC.Visible = true;
			grpAPS.Visible = true;
			grpRTE.Visible = true;
			grpPOL.Visible = false;
		}
	}

	private void RadTypOpt2_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypIdraulic.Checked && radTypOpt2.Checked)
		{
			grpTTE.Visible = false;
			grpFTE.Visible = false;
			grpVVS.Visible = true;
			grpRIT.Visible = true;
			grpLED.Visible = true;
			grpRIC.Visible = true;
			grpAPS.Visible = true;
			grpRTE.Visible = false;
			grpPOL.Visible = false;
		}
	}

	private void RadTypOpt3_CheckedChanged(object sender, EventArgs e)
	{
		if (radTypIdraulic.Checked && radTypOpt3.Checked)
		{
			grpTTE.Visible = false;
			grpFTE.Visible = false;
			grpVVS.Visible = false;
			grpRIT.Visible = false;
			grpLED.Visible = false;
			grpRIC.Visible = false;
			grpAPS.Visible = false;
			grpRTE.Visible = false;
			grpPOL.Visible = true;
		}
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		Button1 = new global::System.Windows.Forms.Button();
		TextBox1 = new global::System.Windows.Forms.TextBox();
		ListBox1 = new global::System.Windows.Forms.ListBox();
		Button2 = new global::System.Windows.Forms.Button();
		ComboBox1 = new global::System.Windows.Forms.ComboBox();
		Label1 = new global::System.Windows.Forms.Label();
		grpDateTime = new global::System.Windows.Forms.GroupBox();
		btnNow = new global::System.Windows.Forms.Button();
		btnToday = new global::System.Windows.Forms.Button();
		DateTimePicker2 = new global::System.Windows.Forms.DateTimePicker();
		DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
		btnSetDate = new global::System.Windows.Forms.Button();
		btnSetTime = new global::System.Windows.Forms.Button();
		grpTTE = new global::System.Windows.Forms.GroupBox();
		DateTimePicker3 = new global::System.Windows.Forms.DateTimePicker();
		btnSetTTE = new global::System.Windows.Forms.Button();
		grpFTE = new global::System.Windows.Forms.GroupBox();
		btnSetFTE = new global::System.Windows.Forms.Button();
		radFTEh = new global::System.Windows.Forms.RadioButton();
		radFTEd = new global::System.Windows.Forms.RadioButton();
		grpVVS = new global::System.Windows.Forms.GroupBox();
		btnSetVVS = new global::System.Windows.Forms.Button();
		radVVS2 = new global::System.Windows.Forms.RadioButton();
		radVVS1 = new global::System.Windows.Forms.RadioButton();
		grpRIT = new global::System.Windows.Forms.GroupBox();
		numRIT = new global::System.Windows.Forms.NumericUpDown();
		btnRIT = new global::System.Windows.Forms.Button();
		grpLED = new global::System.Windows.Forms.GroupBox();
		btnLED = new global::System.Windows.Forms.Button();
		radLED2 = new global::System.Windows.Forms.RadioButton();
		radLED1 = new global::System.Windows.Forms.RadioButton();
		grpTYP = new global::System.Windows.Forms.GroupBox();
		radTypLimitator = new global::System.Windows.Forms.RadioButton();
		grpTYPopt = new global::System.Windows.Forms.GroupBox();
		radTypOpt8 = new global::System.Windows.Forms.RadioButton();
		radTypOpt7 = new global::System.Windows.Forms.RadioButton();
		radTypOpt6 = new global::System.Windows.Forms.RadioButton();
		radTypOpt5 = new global::System.Windows.Forms.RadioButton();
		radTypOpt4 = new global::System.Windows.Forms.RadioButton();
		radTypOpt3 = new global::System.Windows.Forms.RadioButton();
		radTypOpt2 = new global::System.Windows.Forms.RadioButton();
		radTypOpt1 = new global::System.Windows.Forms.RadioButton();
		btnTYP = new global::System.Windows.Forms.Button();
		radTypElectric = new global::System.Windows.Forms.RadioButton();
		radTypIdraulic = new global::System.Windows.Forms.RadioButton();
		grpRTE = new global::System.Windows.Forms.GroupBox();
		numRTEsec = new global::System.Windows.Forms.NumericUpDown();
		numRTEmin = new global::System.Windows.Forms.NumericUpDown();
		lblRTEs = new global::System.Windows.Forms.Label();
		lblRTEm = new global::System.Windows.Forms.Label();
		Label2 = new global::System.Windows.Forms.Label();
		btnRTE = new global::System.Windows.Forms.Button();
		grpERR = new global::System.Windows.Forms.GroupBox();
		ListBox2 = new global::System.Windows.Forms.ListBox();
		grpRead = new global::System.Windows.Forms.GroupBox();
		grpWrite = new global::System.Windows.Forms.GroupBox();
		ListBox3 = new global::System.Windows.Forms.ListBox();
		grpCustom = new global::System.Windows.Forms.GroupBox();
		btnFileLoad = new global::System.Windows.Forms.Button();
		txtFileLoad = new global::System.Windows.Forms.TextBox();
		btnSave = new global::System.Windows.Forms.Button();
		btnCustom = new global::System.Windows.Forms.Button();
		btnExit = new global::System.Windows.Forms.Button();
		grpOSC = new global::System.Windows.Forms.GroupBox();
		numTOS = new global::System.Windows.Forms.NumericUpDown();
		btnTOS = new global::System.Windows.Forms.Button();
		txtPassword = new global::System.Windows.Forms.TextBox();
		Label3 = new global::System.Windows.Forms.Label();
		btnAdmin = new global::System.Windows.Forms.Button();
		grpFRW = new global::System.Windows.Forms.GroupBox();
		txtFRW = new global::System.Windows.Forms.TextBox();
		btnSerial = new global::System.Windows.Forms.Button();
		grpRIC = new global::System.Windows.Forms.GroupBox();
		numRIC = new global::System.Windows.Forms.NumericUpDown();
		btnRIC = new global::System.Windows.Forms.Button();
		grpAPS = new global::System.Windows.Forms.GroupBox();
		chkAPStime = new global::System.Windows.Forms.CheckBox();
		numAPS = new global::System.Windows.Forms.NumericUpDown();
		chkApsV2 = new global::System.Windows.Forms.CheckBox();
		btnAPS = new global::System.Windows.Forms.Button();
		chkApsV1 = new global::System.Windows.Forms.CheckBox();
		grpWriteRozzo = new global::System.Windows.Forms.GroupBox();
		grpPOL = new global::System.Windows.Forms.GroupBox();
		radPOL2 = new global::System.Windows.Forms.RadioButton();
		radPOL1 = new global::System.Windows.Forms.RadioButton();
		btnPOL = new global::System.Windows.Forms.Button();
		grpTST = new global::System.Windows.Forms.GroupBox();
		chkTST = new global::System.Windows.Forms.CheckBox();
		btnTST = new global::System.Windows.Forms.Button();
		grpDateTime.SuspendLayout();
		grpTTE.SuspendLayout();
		grpFTE.SuspendLayout();
		grpVVS.SuspendLayout();
		grpRIT.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)numRIT).BeginInit();
		grpLED.SuspendLayout();
		grpTYP.SuspendLayout();
		grpTYPopt.SuspendLayout();
		grpRTE.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)numRTEsec).BeginInit();
		((global::System.ComponentModel.ISupportInitialize)numRTEmin).BeginInit();
		grpERR.SuspendLayout();
		grpRead.SuspendLayout();
		grpWrite.SuspendLayout();
		grpCustom.SuspendLayout();
		grpOSC.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)numTOS).BeginInit();
		grpFRW.SuspendLayout();
		grpRIC.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)numRIC).BeginInit();
		grpAPS.SuspendLayout();
		((global::System.ComponentModel.ISupportInitialize)numAPS).BeginInit();
		grpWriteRozzo.SuspendLayout();
		grpPOL.SuspendLayout();
		grpTST.SuspendLayout();
		SuspendLayout();
		Button1.Location = new global::System.Drawing.Point(442, 19);
		Button1.Name = "Button1";
		Button1.Size = new global::System.Drawing.Size(121, 48);
		Button1.TabIndex = 0;
		Button1.Text = "Read";
		Button1.UseVisualStyleBackColor = true;
		TextBox1.Font = new global::System.Drawing.Font("Courier New", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
		TextBox1.Location = new global::System.Drawing.Point(29, 27);
		TextBox1.Name = "TextBox1";
		TextBox1.Size = new global::System.Drawing.Size(229, 20);
		TextBox1.TabIndex = 1;
		ListBox1.Font = new global::System.Drawing.Font("Courier New", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
		ListBox1.FormattingEnabled = true;
		ListBox1.ItemHeight = 14;
		ListBox1.Location = new global::System.Drawing.Point(29, 30);
		ListBox1.Name = "ListBox1";
		ListBox1.Size = new global::System.Drawing.Size(229, 270);
		ListBox1.TabIndex = 3;
		Button2.Location = new global::System.Drawing.Point(98, 60);
		Button2.Name = "Button2";
		Button2.Size = new global::System.Drawing.Size(84, 35);
		Button2.TabIndex = 4;
		Button2.Text = "Write";
		Button2.UseVisualStyleBackColor = true;
		ComboBox1.FormattingEnabled = true;
		ComboBox1.Location = new global::System.Drawing.Point(29, 35);
		ComboBox1.Name = "ComboBox1";
		ComboBox1.Size = new global::System.Drawing.Size(121, 21);
		ComboBox1.TabIndex = 5;
		Label1.AutoSize = true;
		Label1.Location = new global::System.Drawing.Point(26, 19);
		Label1.Name = "Label1";
		Label1.Size = new global::System.Drawing.Size(54, 13);
		Label1.TabIndex = 6;
		Label1.Text = "Serial port";
		grpDateTime.Controls.Add(btnNow);
		grpDateTime.Controls.Add(btnToday);
		grpDateTime.Controls.Add(DateTimePicker2);
		grpDateTime.Controls.Add(DateTimePicker1);
		grpDateTime.Controls.Add(btnSetDate);
		grpDateTime.Controls.Add(btnSetTime);
		grpDateTime.Location = new global::System.Drawing.Point(28, 89);
		grpDateTime.Name = "grpDateTime";
		grpDateTime.Size = new global::System.Drawing.Size(297, 108);
		grpDateTime.TabIndex = 7;
		grpDateTime.TabStop = false;
		grpDateTime.Text = "Date and Time";
		btnNow.Location = new global::System.Drawing.Point(130, 65);
		btnNow.Name = "btnNow";
		btnNow.Size = new global::System.Drawing.Size(65, 25);
		btnNow.TabIndex = 25;
		btnNow.Text = "Set Now";
		btnNow.UseVisualStyleBackColor = true;
		btnToday.Location = new global::System.Drawing.Point(130, 27);
		btnToday.Name = "btnToday";
		btnToday.Size = new global::System.Drawing.Size(66, 25);
		btnToday.TabIndex = 24;
		btnToday.Text = "Set Today";
		btnToday.UseVisualStyleBackColor = true;
		DateTimePicker2.CustomFormat = "hh.mm.ss";
		DateTimePicker2.Format = global::System.Windows.Forms.DateTimePickerFormat.Time;
		DateTimePicker2.Location = new global::System.Drawing.Point(18, 70);
		DateTimePicker2.Name = "DateTimePicker2";
		DateTimePicker2.ShowUpDown = true;
		DateTimePicker2.Size = new global::System.Drawing.Size(97, 20);
		DateTimePicker2.TabIndex = 23;
		DateTimePicker1.CustomFormat = "gg / mm / yyyy";
		DateTimePicker1.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
		DateTimePicker1.Location = new global::System.Drawing.Point(18, 29);
		DateTimePicker1.MinDate = new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0);
		DateTimePicker1.Name = "DateTimePicker1";
		DateTimePicker1.Size = new global::System.Drawing.Size(97, 20);
		DateTimePicker1.TabIndex = 22;
		btnSetDate.Location = new global::System.Drawing.Point(223, 26);
		btnSetDate.Name = "btnSetDate";
		btnSetDate.Size = new global::System.Drawing.Size(54, 26);
		btnSetDate.TabIndex = 3;
		btnSetDate.Text = "Set";
		btnSetDate.UseVisualStyleBackColor = true;
		btnSetTime.Location = new global::System.Drawing.Point(223, 64);
		btnSetTime.Name = "btnSetTime";
		btnSetTime.Size = new global::System.Drawing.Size(54, 26);
		btnSetTime.TabIndex = 2;
		btnSetTime.Text = "Set";
		btnSetTime.UseVisualStyleBackColor = true;
		grpTTE.Controls.Add(DateTimePicker3);
		grpTTE.Controls.Add(btnSetTTE);
		grpTTE.Location = new global::System.Drawing.Point(347, 459);
		grpTTE.Name = "grpTTE";
		grpTTE.Size = new global::System.Drawing.Size(319, 76);
		grpTTE.TabIndex = 9;
		grpTTE.TabStop = false;
		grpTTE.Text = "Test Time";
		DateTimePicker3.CustomFormat = "hh.mm.ss";
		DateTimePicker3.Format = global::System.Windows.Forms.DateTimePickerFormat.Time;
		DateTimePicker3.Location = new global::System.Drawing.Point(19, 36);
		DateTimePicker3.Name = "DateTimePicker3";
		DateTimePicker3.ShowUpDown = true;
		DateTimePicker3.Size = new global::System.Drawing.Size(97, 20);
		DateTimePicker3.TabIndex = 24;
		btnSetTTE.Location = new global::System.Drawing.Point(201, 30);
		btnSetTTE.Name = "btnSetTTE";
		btnSetTTE.Size = new global::System.Drawing.Size(76, 26);
		btnSetTTE.TabIndex = 3;
		btnSetTTE.Text = "Set";
		btnSetTTE.UseVisualStyleBackColor = true;
		grpFTE.Controls.Add(btnSetFTE);
		grpFTE.Controls.Add(radFTEh);
		grpFTE.Controls.Add(radFTEd);
		grpFTE.Location = new global::System.Drawing.Point(347, 544);
		grpFTE.Name = "grpFTE";
		grpFTE.Size = new global::System.Drawing.Size(319, 86);
		grpFTE.TabIndex = 10;
		grpFTE.TabStop = false;
		grpFTE.Text = "Test Frequency";
		btnSetFTE.Location = new global::System.Drawing.Point(201, 33);
		btnSetFTE.Name = "btnSetFTE";
		btnSetFTE.Size = new global::System.Drawing.Size(76, 26);
		btnSetFTE.TabIndex = 4;
		btnSetFTE.Text = "Set";
		btnSetFTE.UseVisualStyleBackColor = true;
		radFTEh.AutoSize = true;
		radFTEh.Location = new global::System.Drawing.Point(18, 53);
		radFTEh.Name = "radFTEh";
		radFTEh.Size = new global::System.Drawing.Size(81, 17);
		radFTEh.TabIndex = 1;
		radFTEh.TabStop = true;
		radFTEh.Text = "One at hour";
		radFTEh.UseVisualStyleBackColor = true;
		radFTEd.AutoSize = true;
		radFTEd.Location = new global::System.Drawing.Point(19, 23);
		radFTEd.Name = "radFTEd";
		radFTEd.Size = new global::System.Drawing.Size(77, 17);
		radFTEd.TabIndex = 0;
		radFTEd.TabStop = true;
		radFTEd.Text = "One at day";
		radFTEd.UseVisualStyleBackColor = true;
		grpVVS.Controls.Add(btnSetVVS);
		grpVVS.Controls.Add(radVVS2);
		grpVVS.Controls.Add(radVVS1);
		grpVVS.Location = new global::System.Drawing.Point(28, 203);
		grpVVS.Name = "grpVVS";
		grpVVS.Size = new global::System.Drawing.Size(297, 86);
		grpVVS.TabIndex = 11;
		grpVVS.TabStop = false;
		grpVVS.Text = "Valve Sequence";
		btnSetVVS.Location = new global::System.Drawing.Point(201, 32);
		btnSetVVS.Name = "btnSetVVS";
		btnSetVVS.Size = new global::System.Drawing.Size(76, 26);
		btnSetVVS.TabIndex = 5;
		btnSetVVS.Text = "Set";
		btnSetVVS.UseVisualStyleBackColor = true;
		radVVS2.AutoSize = true;
		radVVS2.Location = new global::System.Drawing.Point(18, 53);
		radVVS2.Name = "radVVS2";
		radVVS2.Size = new global::System.Drawing.Size(100, 17);
		radVVS2.TabIndex = 1;
		radVVS2.TabStop = true;
		radVVS2.Text = "First V2 then V1";
		radVVS2.UseVisualStyleBackColor = true;
		radVVS1.AutoSize = true;
		radVVS1.Location = new global::System.Drawing.Point(19, 23);
		radVVS1.Name = "radVVS1";
		radVVS1.Size = new global::System.Drawing.Size(100, 17);
		radVVS1.TabIndex = 0;
		radVVS1.TabStop = true;
		radVVS1.Text = "First V1 then V2";
		radVVS1.UseVisualStyleBackColor = true;
		grpRIT.Controls.Add(numRIT);
		grpRIT.Controls.Add(btnRIT);
		grpRIT.Location = new global::System.Drawing.Point(29, 295);
		grpRIT.Name = "grpRIT";
		grpRIT.Size = new global::System.Drawing.Size(297, 76);
		grpRIT.TabIndex = 12;
		grpRIT.TabStop = false;
		grpRIT.Text = "Down Opening Valve Delay (ms)";
		numRIT.Location = new global::System.Drawing.Point(17, 29);
		numRIT.Maximum = new decimal(new int[4] { 4095, 0, 0, 0 });
		numRIT.Name = "numRIT";
		numRIT.Size = new global::System.Drawing.Size(77, 20);
		numRIT.TabIndex = 23;
		btnRIT.Location = new global::System.Drawing.Point(201, 24);
		btnRIT.Name = "btnRIT";
		btnRIT.Size = new global::System.Drawing.Size(76, 26);
		btnRIT.TabIndex = 3;
		btnRIT.Text = "Set";
		btnRIT.UseVisualStyleBackColor = true;
		grpLED.Controls.Add(btnLED);
		grpLED.Controls.Add(radLED2);
		grpLED.Controls.Add(radLED1);
		grpLED.Location = new global::System.Drawing.Point(29, 558);
		grpLED.Name = "grpLED";
		grpLED.Size = new global::System.Drawing.Size(297, 86);
		grpLED.TabIndex = 13;
		grpLED.TabStop = false;
		grpLED.Text = "Led Functionality";
		btnLED.Location = new global::System.Drawing.Point(201, 33);
		btnLED.Name = "btnLED";
		btnLED.Size = new global::System.Drawing.Size(76, 26);
		btnLED.TabIndex = 4;
		btnLED.Text = "Set";
		btnLED.UseVisualStyleBackColor = true;
		radLED2.AutoSize = true;
		radLED2.Location = new global::System.Drawing.Point(18, 53);
		radLED2.Name = "radLED2";
		radLED2.Size = new global::System.Drawing.Size(65, 17);
		radLED2.TabIndex = 1;
		radLED2.TabStop = true;
		radLED2.Text = "Option 2";
		radLED2.UseVisualStyleBackColor = true;
		radLED1.AutoSize = true;
		radLED1.Location = new global::System.Drawing.Point(19, 23);
		radLED1.Name = "radLED1";
		radLED1.Size = new global::System.Drawing.Size(65, 17);
		radLED1.TabIndex = 0;
		radLED1.TabStop = true;
		radLED1.Text = "Option 1";
		radLED1.UseVisualStyleBackColor = true;
		grpTYP.Controls.Add(radTypLimitator);
		grpTYP.Controls.Add(grpTYPopt);
		grpTYP.Controls.Add(btnTYP);
		grpTYP.Controls.Add(radTypElectric);
		grpTYP.Controls.Add(radTypIdraulic);
		grpTYP.Location = new global::System.Drawing.Point(347, 89);
		grpTYP.Name = "grpTYP";
		grpTYP.Size = new global::System.Drawing.Size(319, 346);
		grpTYP.TabIndex = 14;
		grpTYP.TabStop = false;
		grpTYP.Text = "Lift Type";
		radTypLimitator.AutoSize = true;
		radTypLimitator.Location = new global::System.Drawing.Point(18, 81);
		radTypLimitator.Name = "radTypLimitator";
		radTypLimitator.Size = new global::System.Drawing.Size(80, 17);
		radTypLimitator.TabIndex = 6;
		radTypLimitator.TabStop = true;
		radTypLimitator.Text = "OSG type 2";
		radTypLimitator.UseVisualStyleBackColor = true;
		grpTYPopt.Controls.Add(radTypOpt8);
		grpTYPopt.Controls.Add(radTypOpt7);
		grpTYPopt.Controls.Add(radTypOpt6);
		grpTYPopt.Controls.Add(radTypOpt5);
		grpTYPopt.Controls.Add(radTypOpt4);
		grpTYPopt.Controls.Add(radTypOpt3);
		grpTYPopt.Controls.Add(radTypOpt2);
		grpTYPopt.Controls.Add(radTypOpt1);
		grpTYPopt.Location = new global::System.Drawing.Point(16, 116);
		grpTYPopt.Name = "grpTYPopt";
		grpTYPopt.Size = new global::System.Drawing.Size(286, 212);
		grpTYPopt.TabIndex = 5;
		grpTYPopt.TabStop = false;
		grpTYPopt.Text = "Options";
		radTypOpt8.AutoSize = true;
		radTypOpt8.Location = new global::System.Drawing.Point(13, 182);
		radTypOpt8.Name = "radTypOpt8";
		radTypOpt8.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt8.TabIndex = 14;
		radTypOpt8.TabStop = true;
		radTypOpt8.Text = "option";
		radTypOpt8.UseVisualStyleBackColor = true;
		radTypOpt7.AutoSize = true;
		radTypOpt7.Location = new global::System.Drawing.Point(13, 159);
		radTypOpt7.Name = "radTypOpt7";
		radTypOpt7.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt7.TabIndex = 13;
		radTypOpt7.TabStop = true;
		radTypOpt7.Text = "option";
		radTypOpt7.UseVisualStyleBackColor = true;
		radTypOpt6.AutoSize = true;
		radTypOpt6.Location = new global::System.Drawing.Point(13, 136);
		radTypOpt6.Name = "radTypOpt6";
		radTypOpt6.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt6.TabIndex = 12;
		radTypOpt6.TabStop = true;
		radTypOpt6.Text = "option";
		radTypOpt6.UseVisualStyleBackColor = true;
		radTypOpt5.AutoSize = true;
		radTypOpt5.Location = new global::System.Drawing.Point(13, 113);
		radTypOpt5.Name = "radTypOpt5";
		radTypOpt5.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt5.TabIndex = 11;
		radTypOpt5.TabStop = true;
		radTypOpt5.Text = "option";
		radTypOpt5.UseVisualStyleBackColor = true;
		radTypOpt4.AutoSize = true;
		radTypOpt4.Location = new global::System.Drawing.Point(13, 90);
		radTypOpt4.Name = "radTypOpt4";
		radTypOpt4.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt4.TabIndex = 10;
		radTypOpt4.TabStop = true;
		radTypOpt4.Text = "option";
		radTypOpt4.UseVisualStyleBackColor = true;
		radTypOpt3.AutoSize = true;
		radTypOpt3.Location = new global::System.Drawing.Point(13, 67);
		radTypOpt3.Name = "radTypOpt3";
		radTypOpt3.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt3.TabIndex = 9;
		radTypOpt3.TabStop = true;
		radTypOpt3.Text = "option";
		radTypOpt3.UseVisualStyleBackColor = true;
		radTypOpt2.AutoSize = true;
		radTypOpt2.Location = new global::System.Drawing.Point(13, 44);
		radTypOpt2.Name = "radTypOpt2";
		radTypOpt2.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt2.TabIndex = 8;
		radTypOpt2.TabStop = true;
		radTypOpt2.Text = "option";
		radTypOpt2.UseVisualStyleBackColor = true;
		radTypOpt1.AutoSize = true;
		radTypOpt1.Location = new global::System.Drawing.Point(13, 21);
		radTypOpt1.Name = "radTypOpt1";
		radTypOpt1.Size = new global::System.Drawing.Size(54, 17);
		radTypOpt1.TabIndex = 7;
		radTypOpt1.TabStop = true;
		radTypOpt1.Text = "option";
		radTypOpt1.UseVisualStyleBackColor = true;
		btnTYP.Location = new global::System.Drawing.Point(201, 44);
		btnTYP.Name = "btnTYP";
		btnTYP.Size = new global::System.Drawing.Size(76, 26);
		btnTYP.TabIndex = 4;
		btnTYP.Text = "Set";
		btnTYP.UseVisualStyleBackColor = true;
		radTypElectric.AutoSize = true;
		radTypElectric.Location = new global::System.Drawing.Point(18, 53);
		radTypElectric.Name = "radTypElectric";
		radTypElectric.Size = new global::System.Drawing.Size(126, 17);
		radTypElectric.TabIndex = 1;
		radTypElectric.TabStop = true;
		radTypElectric.Text = "Electric / OSG type 1";
		radTypElectric.UseVisualStyleBackColor = true;
		radTypIdraulic.AutoSize = true;
		radTypIdraulic.Location = new global::System.Drawing.Point(19, 23);
		radTypIdraulic.Name = "radTypIdraulic";
		radTypIdraulic.Size = new global::System.Drawing.Size(69, 17);
		radTypIdraulic.TabIndex = 0;
		radTypIdraulic.TabStop = true;
		radTypIdraulic.Text = "Hydraulic";
		radTypIdraulic.UseVisualStyleBackColor = true;
		grpRTE.Controls.Add(numRTEsec);
		grpRTE.Controls.Add(numRTEmin);
		grpRTE.Controls.Add(lblRTEs);
		grpRTE.Controls.Add(lblRTEm);
		grpRTE.Controls.Add(Label2);
		grpRTE.Controls.Add(btnRTE);
		grpRTE.Location = new global::System.Drawing.Point(347, 639);
		grpRTE.Name = "grpRTE";
		grpRTE.Size = new global::System.Drawing.Size(319, 76);
		grpRTE.TabIndex = 15;
		grpRTE.TabStop = false;
		grpRTE.Text = "Test Duration (min - sec)";
		numRTEsec.Location = new global::System.Drawing.Point(83, 44);
		numRTEsec.Maximum = new decimal(new int[4] { 59, 0, 0, 0 });
		numRTEsec.Name = "numRTEsec";
		numRTEsec.Size = new global::System.Drawing.Size(39, 20);
		numRTEsec.TabIndex = 25;
		numRTEmin.Location = new global::System.Drawing.Point(12, 44);
		numRTEmin.Maximum = new decimal(new int[4] { 9, 0, 0, 0 });
		numRTEmin.Name = "numRTEmin";
		numRTEmin.Size = new global::System.Drawing.Size(39, 20);
		numRTEmin.TabIndex = 24;
		lblRTEs.AutoSize = true;
		lblRTEs.Location = new global::System.Drawing.Point(84, 25);
		lblRTEs.Name = "lblRTEs";
		lblRTEs.Size = new global::System.Drawing.Size(24, 13);
		lblRTEs.TabIndex = 7;
		lblRTEs.Text = "sec";
		lblRTEm.AutoSize = true;
		lblRTEm.Location = new global::System.Drawing.Point(19, 25);
		lblRTEm.Name = "lblRTEm";
		lblRTEm.Size = new global::System.Drawing.Size(23, 13);
		lblRTEm.TabIndex = 6;
		lblRTEm.Text = "min";
		Label2.AutoSize = true;
		Label2.Location = new global::System.Drawing.Point(64, 44);
		Label2.Name = "Label2";
		Label2.Size = new global::System.Drawing.Size(13, 13);
		Label2.TabIndex = 5;
		Label2.Text = "--";
		btnRTE.Location = new global::System.Drawing.Point(201, 37);
		btnRTE.Name = "btnRTE";
		btnRTE.Size = new global::System.Drawing.Size(76, 26);
		btnRTE.TabIndex = 3;
		btnRTE.Text = "Set";
		btnRTE.UseVisualStyleBackColor = true;
		grpERR.Controls.Add(ListBox2);
		grpERR.Location = new global::System.Drawing.Point(687, 285);
		grpERR.Name = "grpERR";
		grpERR.Size = new global::System.Drawing.Size(297, 141);
		grpERR.TabIndex = 16;
		grpERR.TabStop = false;
		grpERR.Text = "Active Error";
		ListBox2.FormattingEnabled = true;
		ListBox2.Location = new global::System.Drawing.Point(18, 30);
		ListBox2.Name = "ListBox2";
		ListBox2.Size = new global::System.Drawing.Size(259, 95);
		ListBox2.TabIndex = 0;
		grpRead.Controls.Add(ListBox1);
		grpRead.Location = new global::System.Drawing.Point(1011, 89);
		grpRead.Name = "grpRead";
		grpRead.Size = new global::System.Drawing.Size(297, 318);
		grpRead.TabIndex = 17;
		grpRead.TabStop = false;
		grpRead.Text = "Serial Read Data";
		grpRead.Visible = false;
		grpWrite.Controls.Add(ListBox3);
		grpWrite.Location = new global::System.Drawing.Point(1011, 413);
		grpWrite.Name = "grpWrite";
		grpWrite.Size = new global::System.Drawing.Size(297, 171);
		grpWrite.TabIndex = 18;
		grpWrite.TabStop = false;
		grpWrite.Text = "Serial Written Data";
		grpWrite.Visible = false;
		ListBox3.Font = new global::System.Drawing.Font("Courier New", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
		ListBox3.FormattingEnabled = true;
		ListBox3.ItemHeight = 14;
		ListBox3.Location = new global::System.Drawing.Point(30, 26);
		ListBox3.Name = "ListBox3";
		ListBox3.Size = new global::System.Drawing.Size(229, 130);
		ListBox3.TabIndex = 26;
		grpCustom.Controls.Add(btnFileLoad);
		grpCustom.Controls.Add(txtFileLoad);
		grpCustom.Controls.Add(btnSave);
		grpCustom.Controls.Add(btnCustom);
		grpCustom.Location = new global::System.Drawing.Point(687, 89);
		grpCustom.Name = "grpCustom";
		grpCustom.Size = new global::System.Drawing.Size(297, 174);
		grpCustom.TabIndex = 19;
		grpCustom.TabStop = false;
		grpCustom.Text = "Global Configuration";
		btnFileLoad.Location = new global::System.Drawing.Point(29, 27);
		btnFileLoad.Name = "btnFileLoad";
		btnFileLoad.Size = new global::System.Drawing.Size(82, 37);
		btnFileLoad.TabIndex = 3;
		btnFileLoad.Text = "Select File";
		btnFileLoad.UseVisualStyleBackColor = true;
		txtFileLoad.Font = new global::System.Drawing.Font("SansSerif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
		txtFileLoad.Location = new global::System.Drawing.Point(12, 78);
		txtFileLoad.Name = "txtFileLoad";
		txtFileLoad.Size = new global::System.Drawing.Size(279, 20);
		txtFileLoad.TabIndex = 2;
		btnSave.Location = new global::System.Drawing.Point(110, 127);
		btnSave.Name = "btnSave";
		btnSave.Size = new global::System.Drawing.Size(82, 37);
		btnSave.TabIndex = 1;
		btnSave.Text = "Save";
		btnSave.UseVisualStyleBackColor = true;
		btnCustom.Location = new global::System.Drawing.Point(176, 27);
		btnCustom.Name = "btnCustom";
		btnCustom.Size = new global::System.Drawing.Size(82, 37);
		btnCustom.TabIndex = 0;
		btnCustom.Text = "Download";
		btnCustom.UseVisualStyleBackColor = true;
		btnExit.Location = new global::System.Drawing.Point(784, 617);
		btnExit.Name = "btnExit";
		btnExit.Size = new global::System.Drawing.Size(121, 48);
		btnExit.TabIndex = 20;
		btnExit.Text = "Exit";
		btnExit.UseVisualStyleBackColor = true;
		grpOSC.Controls.Add(numTOS);
		grpOSC.Controls.Add(btnTOS);
		grpOSC.Location = new global::System.Drawing.Point(687, 508);
		grpOSC.Name = "grpOSC";
		grpOSC.Size = new global::System.Drawing.Size(181, 64);
		grpOSC.TabIndex = 21;
		grpOSC.TabStop = false;
		grpOSC.Text = "Oscillator calibration";
		grpOSC.Visible = false;
		numTOS.Location = new global::System.Drawing.Point(19, 30);
		numTOS.Maximum = new decimal(new int[4] { 511, 0, 0, 0 });
		numTOS.Minimum = new decimal(new int[4] { 512, 0, 0, int.MinValue });
		numTOS.Name = "numTOS";
		numTOS.Size = new global::System.Drawing.Size(77, 20);
		numTOS.TabIndex = 22;
		btnTOS.Location = new global::System.Drawing.Point(116, 25);
		btnTOS.Name = "btnTOS";
		btnTOS.Size = new global::System.Drawing.Size(53, 26);
		btnTOS.TabIndex = 3;
		btnTOS.Text = "Set";
		btnTOS.UseVisualStyleBackColor = true;
		txtPassword.Font = new global::System.Drawing.Font("Courier New", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
		txtPassword.Location = new global::System.Drawing.Point(855, 36);
		txtPassword.Name = "txtPassword";
		txtPassword.Size = new global::System.Drawing.Size(129, 20);
		txtPassword.TabIndex = 22;
		txtPassword.UseSystemPasswordChar = true;
		Label3.AutoSize = true;
		Label3.Location = new global::System.Drawing.Point(852, 19);
		Label3.Name = "Label3";
		Label3.Size = new global::System.Drawing.Size(53, 13);
		Label3.TabIndex = 23;
		Label3.Text = "Password";
		btnAdmin.Location = new global::System.Drawing.Point(717, 19);
		btnAdmin.Name = "btnAdmin";
		btnAdmin.Size = new global::System.Drawing.Size(81, 37);
		btnAdmin.TabIndex = 24;
		btnAdmin.Text = "Administrator Mode";
		btnAdmin.UseVisualStyleBackColor = true;
		grpFRW.Controls.Add(txtFRW);
		grpFRW.Location = new global::System.Drawing.Point(687, 437);
		grpFRW.Name = "grpFRW";
		grpFRW.Size = new global::System.Drawing.Size(297, 59);
		grpFRW.TabIndex = 25;
		grpFRW.TabStop = false;
		grpFRW.Text = "Firmware Version";
		txtFRW.Enabled = false;
		txtFRW.Location = new global::System.Drawing.Point(18, 19);
		txtFRW.Name = "txtFRW";
		txtFRW.Size = new global::System.Drawing.Size(175, 20);
		txtFRW.TabIndex = 0;
		btnSerial.Location = new global::System.Drawing.Point(191, 19);
		btnSerial.Name = "btnSerial";
		btnSerial.Size = new global::System.Drawing.Size(82, 37);
		btnSerial.TabIndex = 26;
		btnSerial.Text = "   Scan   Serial port";
		btnSerial.UseVisualStyleBackColor = true;
		grpRIC.Controls.Add(numRIC);
		grpRIC.Controls.Add(btnRIC);
		grpRIC.Location = new global::System.Drawing.Point(29, 377);
		grpRIC.Name = "grpRIC";
		grpRIC.Size = new global::System.Drawing.Size(297, 76);
		grpRIC.TabIndex = 27;
		grpRIC.TabStop = false;
		grpRIC.Text = "Down Closing Valve Delay (ms)";
		numRIC.Location = new global::System.Drawing.Point(17, 29);
		numRIC.Maximum = new decimal(new int[4] { 4095, 0, 0, 0 });
		numRIC.Name = "numRIC";
		numRIC.Size = new global::System.Drawing.Size(77, 20);
		numRIC.TabIndex = 23;
		btnRIC.Location = new global::System.Drawing.Point(201, 24);
		btnRIC.Name = "btnRIC";
		btnRIC.Size = new global::System.Drawing.Size(76, 26);
		btnRIC.TabIndex = 3;
		btnRIC.Text = "Set";
		btnRIC.UseVisualStyleBackColor = true;
		grpAPS.Controls.Add(chkAPStime);
		grpAPS.Controls.Add(numAPS);
		grpAPS.Controls.Add(chkApsV2);
		grpAPS.Controls.Add(btnAPS);
		grpAPS.Controls.Add(chkApsV1);
		grpAPS.Location = new global::System.Drawing.Point(29, 459);
		grpAPS.Name = "grpAPS";
		grpAPS.Size = new global::System.Drawing.Size(297, 86);
		grpAPS.TabIndex = 28;
		grpAPS.TabStop = false;
		grpAPS.Text = "Up Opening Valve Timing (ms)";
		chkAPStime.AutoSize = true;
		chkAPStime.Location = new global::System.Drawing.Point(103, 57);
		chkAPStime.Name = "chkAPStime";
		chkAPStime.Size = new global::System.Drawing.Size(74, 17);
		chkAPStime.TabIndex = 25;
		chkAPStime.Text = "Always on";
		chkAPStime.UseVisualStyleBackColor = true;
		numAPS.Location = new global::System.Drawing.Point(86, 24);
		numAPS.Maximum = new decimal(new int[4] { 4095, 0, 0, 0 });
		numAPS.Name = "numAPS";
		numAPS.Size = new global::System.Drawing.Size(77, 20);
		numAPS.TabIndex = 24;
		chkApsV2.AutoSize = true;
		chkApsV2.Location = new global::System.Drawing.Point(18, 57);
		chkApsV2.Name = "chkApsV2";
		chkApsV2.Size = new global::System.Drawing.Size(39, 17);
		chkApsV2.TabIndex = 7;
		chkApsV2.Text = "V2";
		chkApsV2.UseVisualStyleBackColor = true;
		btnAPS.Location = new global::System.Drawing.Point(201, 32);
		btnAPS.Name = "btnAPS";
		btnAPS.Size = new global::System.Drawing.Size(76, 26);
		btnAPS.TabIndex = 5;
		btnAPS.Text = "Set";
		btnAPS.UseVisualStyleBackColor = true;
		chkApsV1.AutoSize = true;
		chkApsV1.Location = new global::System.Drawing.Point(18, 27);
		chkApsV1.Name = "chkApsV1";
		chkApsV1.Size = new global::System.Drawing.Size(39, 17);
		chkApsV1.TabIndex = 6;
		chkApsV1.Text = "V1";
		chkApsV1.UseVisualStyleBackColor = true;
		grpWriteRozzo.Controls.Add(TextBox1);
		grpWriteRozzo.Controls.Add(Button2);
		grpWriteRozzo.Location = new global::System.Drawing.Point(1011, 590);
		grpWriteRozzo.Name = "grpWriteRozzo";
		grpWriteRozzo.Size = new global::System.Drawing.Size(297, 106);
		grpWriteRozzo.TabIndex = 29;
		grpWriteRozzo.TabStop = false;
		grpWriteRozzo.Text = "Serial String Write";
		grpWriteRozzo.Visible = false;
		grpPOL.Controls.Add(radPOL2);
		grpPOL.Controls.Add(radPOL1);
		grpPOL.Controls.Add(btnPOL);
		grpPOL.Location = new global::System.Drawing.Point(29, 651);
		grpPOL.Name = "grpPOL";
		grpPOL.Size = new global::System.Drawing.Size(297, 64);
		grpPOL.TabIndex = 30;
		grpPOL.TabStop = false;
		grpPOL.Text = "Fault Relay Polarity";
		grpPOL.Visible = false;
		radPOL2.AutoSize = true;
		radPOL2.Location = new global::System.Drawing.Point(93, 33);
		radPOL2.Name = "radPOL2";
		radPOL2.Size = new global::System.Drawing.Size(46, 17);
		radPOL2.TabIndex = 5;
		radPOL2.TabStop = true;
		radPOL2.Text = "FNC";
		radPOL2.UseVisualStyleBackColor = true;
		radPOL1.AutoSize = true;
		radPOL1.Location = new global::System.Drawing.Point(21, 33);
		radPOL1.Name = "radPOL1";
		radPOL1.Size = new global::System.Drawing.Size(47, 17);
		radPOL1.TabIndex = 4;
		radPOL1.TabStop = true;
		radPOL1.Text = "FNO";
		radPOL1.UseVisualStyleBackColor = true;
		btnPOL.Location = new global::System.Drawing.Point(201, 24);
		btnPOL.Name = "btnPOL";
		btnPOL.Size = new global::System.Drawing.Size(76, 26);
		btnPOL.TabIndex = 3;
		btnPOL.Text = "Set";
		btnPOL.UseVisualStyleBackColor = true;
		grpTST.Controls.Add(chkTST);
		grpTST.Controls.Add(btnTST);
		grpTST.Location = new global::System.Drawing.Point(874, 508);
		grpTST.Name = "grpTST";
		grpTST.Size = new global::System.Drawing.Size(140, 64);
		grpTST.TabIndex = 31;
		grpTST.TabStop = false;
		grpTST.Text = "Test Configuration";
		grpTST.Visible = false;
		chkTST.AutoSize = true;
		chkTST.Location = new global::System.Drawing.Point(6, 30);
		chkTST.Name = "chkTST";
		chkTST.Size = new global::System.Drawing.Size(77, 17);
		chkTST.TabIndex = 7;
		chkTST.Text = "Test Mode";
		chkTST.UseVisualStyleBackColor = true;
		btnTST.Location = new global::System.Drawing.Point(89, 24);
		btnTST.Name = "btnTST";
		btnTST.Size = new global::System.Drawing.Size(42, 26);
		btnTST.TabIndex = 3;
		btnTST.Text = "Set";
		btnTST.UseVisualStyleBackColor = true;
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new global::System.Drawing.Size(1326, 737);
		Controls.Add(grpTST);
		Controls.Add(grpPOL);
		Controls.Add(grpWriteRozzo);
		Controls.Add(grpAPS);
		Controls.Add(grpRIC);
		Controls.Add(btnSerial);
		Controls.Add(btnExit);
		Controls.Add(grpFRW);
		Controls.Add(btnAdmin);
		Controls.Add(Label3);
		Controls.Add(txtPassword);
		Controls.Add(grpOSC);
		Controls.Add(grpCustom);
		Controls.Add(grpWrite);
		Controls.Add(grpRead);
		Controls.Add(grpERR);
		Controls.Add(grpRTE);
		Controls.Add(grpTYP);
		Controls.Add(grpLED);
		Controls.Add(grpRIT);
		Controls.Add(grpVVS);
		Controls.Add(grpFTE);
		Controls.Add(grpTTE);
		Controls.Add(grpDateTime);
		Controls.Add(Label1);
		Controls.Add(ComboBox1);
		Controls.Add(Button1);
		Name = "Form1";
		base.Text = "Configuration program for NCBM01";
		grpDateTime.ResumeLayout(false);
		grpTTE.ResumeLayout(false);
		grpFTE.ResumeLayout(false);
		grpFTE.PerformLayout();
		grpVVS.ResumeLayout(false);
		grpVVS.PerformLayout();
		grpRIT.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)numRIT).EndInit();
		grpLED.ResumeLayout(false);
		grpLED.PerformLayout();
		grpTYP.ResumeLayout(false);
		grpTYP.PerformLayout();
		grpTYPopt.ResumeLayout(false);
		grpTYPopt.PerformLayout();
		grpRTE.ResumeLayout(false);
		grpRTE.PerformLayout();
		((global::System.ComponentModel.ISupportInitialize)numRTEsec).EndInit();
		((global::System.ComponentModel.ISupportInitialize)numRTEmin).EndInit();
		grpERR.ResumeLayout(false);
		grpRead.ResumeLayout(false);
		grpWrite.ResumeLayout(false);
		grpCustom.ResumeLayout(false);
		grpCustom.PerformLayout();
		grpOSC.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)numTOS).EndInit();
		grpFRW.ResumeLayout(false);
		grpFRW.PerformLayout();
		grpRIC.ResumeLayout(false);
		((global::System.ComponentModel.ISupportInitialize)numRIC).EndInit();
		grpAPS.ResumeLayout(false);
		grpAPS.PerformLayout();
		((global::System.ComponentModel.ISupportInitialize)numAPS).EndInit();
		grpWriteRozzo.ResumeLayout(false);
		grpWriteRozzo.PerformLayout();
		grpPOL.ResumeLayout(false);
		grpPOL.PerformLayout();
		grpTST.ResumeLayout(false);
		grpTST.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}

	internal virtual Button Button1
	{
		get
		{
			return _Button1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Button1_Click;
			if (_Button1 != null)
			{
				_Button1.Click -= handler;
			}
			_Button1 = value;
			if (_Button1 != null)
			{
				_Button1.Click += handler;
			}
		}
	}

	internal virtual TextBox TextBox1
	{
		get
		{
			return _TextBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox1 = value;
		}
	}

	internal virtual ListBox ListBox1
	{
		get
		{
			return _ListBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ListBox1 = value;
		}
	}

	internal virtual Button Button2
	{
		get
		{
			return _Button2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = Button2_Click;
			if (_Button2 != null)
			{
				_Button2.Click -= handler;
			}
			_Button2 = value;
			if (_Button2 != null)
			{
				_Button2.Click += handler;
			}
		}
	}

	internal virtual ComboBox ComboBox1
	{
		get
		{
			return _ComboBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = ComboBox1_SelectedIndexChanged;
			if (_ComboBox1 != null)
			{
				_ComboBox1.SelectedIndexChanged -= handler;
			}
			_ComboBox1 = value;
			if (_ComboBox1 != null)
			{
				_ComboBox1.SelectedIndexChanged += handler;
			}
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual GroupBox grpDateTime
	{
		get
		{
			return _grpDateTime;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpDateTime = value;
		}
	}

	internal virtual GroupBox grpTTE
	{
		get
		{
			return _grpTTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpTTE = value;
		}
	}

	internal virtual GroupBox grpFTE
	{
		get
		{
			return _grpFTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpFTE = value;
		}
	}

	internal virtual RadioButton radFTEh
	{
		get
		{
			return _radFTEh;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radFTEh = value;
		}
	}

	internal virtual RadioButton radFTEd
	{
		get
		{
			return _radFTEd;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radFTEd = value;
		}
	}

	internal virtual GroupBox grpVVS
	{
		get
		{
			return _grpVVS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpVVS = value;
		}
	}

	internal virtual RadioButton radVVS2
	{
		get
		{
			return _radVVS2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radVVS2 = value;
		}
	}

	internal virtual RadioButton radVVS1
	{
		get
		{
			return _radVVS1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radVVS1 = value;
		}
	}

	internal virtual Button btnSetTime
	{
		get
		{
			return _btnSetTime;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSetTime_Click;
			if (_btnSetTime != null)
			{
				_btnSetTime.Click -= handler;
			}
			_btnSetTime = value;
			if (_btnSetTime != null)
			{
				_btnSetTime.Click += handler;
			}
		}
	}

	internal virtual Button btnSetDate
	{
		get
		{
			return _btnSetDate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSetDate_Click;
			if (_btnSetDate != null)
			{
				_btnSetDate.Click -= handler;
			}
			_btnSetDate = value;
			if (_btnSetDate != null)
			{
				_btnSetDate.Click += handler;
			}
		}
	}

	internal virtual Button btnSetTTE
	{
		get
		{
			return _btnSetTTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSetTTE_Click;
			if (_btnSetTTE != null)
			{
				_btnSetTTE.Click -= handler;
			}
			_btnSetTTE = value;
			if (_btnSetTTE != null)
			{
				_btnSetTTE.Click += handler;
			}
		}
	}

	internal virtual Button btnSetFTE
	{
		get
		{
			return _btnSetFTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSetFTE_Click;
			if (_btnSetFTE != null)
			{
				_btnSetFTE.Click -= handler;
			}
			_btnSetFTE = value;
			if (_btnSetFTE != null)
			{
				_btnSetFTE.Click += handler;
			}
		}
	}

	internal virtual Button btnSetVVS
	{
		get
		{
			return _btnSetVVS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSetVVS_Click;
			if (_btnSetVVS != null)
			{
				_btnSetVVS.Click -= handler;
			}
			_btnSetVVS = value;
			if (_btnSetVVS != null)
			{
				_btnSetVVS.Click += handler;
			}
		}
	}

	internal virtual GroupBox grpRIT
	{
		get
		{
			return _grpRIT;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpRIT = value;
		}
	}

	internal virtual Button btnRIT
	{
		get
		{
			return _btnRIT;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnRIT_Click;
			if (_btnRIT != null)
			{
				_btnRIT.Click -= handler;
			}
			_btnRIT = value;
			if (_btnRIT != null)
			{
				_btnRIT.Click += handler;
			}
		}
	}

	internal virtual GroupBox grpLED
	{
		get
		{
			return _grpLED;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpLED = value;
		}
	}

	internal virtual Button btnLED
	{
		get
		{
			return _btnLED;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnLED_Click;
			if (_btnLED != null)
			{
				_btnLED.Click -= handler;
			}
			_btnLED = value;
			if (_btnLED != null)
			{
				_btnLED.Click += handler;
			}
		}
	}

	internal virtual RadioButton radLED2
	{
		get
		{
			return _radLED2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radLED2 = value;
		}
	}

	internal virtual RadioButton radLED1
	{
		get
		{
			return _radLED1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radLED1 = value;
		}
	}

	internal virtual GroupBox grpTYP
	{
		get
		{
			return _grpTYP;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpTYP = value;
		}
	}

	internal virtual RadioButton radTypLimitator
	{
		get
		{
			return _radTypLimitator;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypLimitator_CheckedChanged;
			if (_radTypLimitator != null)
			{
				_radTypLimitator.CheckedChanged -= handler;
			}
			_radTypLimitator = value;
			if (_radTypLimitator != null)
			{
				_radTypLimitator.CheckedChanged += handler;
			}
		}
	}

	internal virtual GroupBox grpTYPopt
	{
		get
		{
			return _grpTYPopt;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpTYPopt = value;
		}
	}

	internal virtual Button btnTYP
	{
		get
		{
			return _btnTYP;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnTYP_Click;
			if (_btnTYP != null)
			{
				_btnTYP.Click -= handler;
			}
			_btnTYP = value;
			if (_btnTYP != null)
			{
				_btnTYP.Click += handler;
			}
		}
	}

	internal virtual RadioButton radTypElectric
	{
		get
		{
			return _radTypElectric;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypElectric_CheckedChanged;
			if (_radTypElectric != null)
			{
				_radTypElectric.CheckedChanged -= handler;
			}
			_radTypElectric = value;
			if (_radTypElectric != null)
			{
				_radTypElectric.CheckedChanged += handler;
			}
		}
	}

	internal virtual RadioButton radTypIdraulic
	{
		get
		{
			return _radTypIdraulic;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypIdraulic_CheckedChanged;
			if (_radTypIdraulic != null)
			{
				_radTypIdraulic.CheckedChanged -= handler;
			}
			_radTypIdraulic = value;
			if (_radTypIdraulic != null)
			{
				_radTypIdraulic.CheckedChanged += handler;
			}
		}
	}

	internal virtual RadioButton radTypOpt8
	{
		get
		{
			return _radTypOpt8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radTypOpt8 = value;
		}
	}

	internal virtual RadioButton radTypOpt7
	{
		get
		{
			return _radTypOpt7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radTypOpt7 = value;
		}
	}

	internal virtual RadioButton radTypOpt6
	{
		get
		{
			return _radTypOpt6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radTypOpt6 = value;
		}
	}

	internal virtual RadioButton radTypOpt5
	{
		get
		{
			return _radTypOpt5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radTypOpt5 = value;
		}
	}

	internal virtual RadioButton radTypOpt4
	{
		get
		{
			return _radTypOpt4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypOpt4_CheckedChanged;
			if (_radTypOpt4 != null)
			{
				_radTypOpt4.CheckedChanged -= handler;
			}
			_radTypOpt4 = value;
			if (_radTypOpt4 != null)
			{
				_radTypOpt4.CheckedChanged += handler;
			}
		}
	}

	internal virtual RadioButton radTypOpt3
	{
		get
		{
			return _radTypOpt3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypOpt3_CheckedChanged;
			if (_radTypOpt3 != null)
			{
				_radTypOpt3.CheckedChanged -= handler;
			}
			_radTypOpt3 = value;
			if (_radTypOpt3 != null)
			{
				_radTypOpt3.CheckedChanged += handler;
			}
		}
	}

	internal virtual RadioButton radTypOpt2
	{
		get
		{
			return _radTypOpt2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypOpt2_CheckedChanged;
			if (_radTypOpt2 != null)
			{
				_radTypOpt2.CheckedChanged -= handler;
			}
			_radTypOpt2 = value;
			if (_radTypOpt2 != null)
			{
				_radTypOpt2.CheckedChanged += handler;
			}
		}
	}

	internal virtual RadioButton radTypOpt1
	{
		get
		{
			return _radTypOpt1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = RadTypOpt1_CheckedChanged;
			if (_radTypOpt1 != null)
			{
				_radTypOpt1.CheckedChanged -= handler;
			}
			_radTypOpt1 = value;
			if (_radTypOpt1 != null)
			{
				_radTypOpt1.CheckedChanged += handler;
			}
		}
	}

	internal virtual GroupBox grpRTE
	{
		get
		{
			return _grpRTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpRTE = value;
		}
	}

	internal virtual Button btnRTE
	{
		get
		{
			return _btnRTE;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnRTE_Click;
			if (_btnRTE != null)
			{
				_btnRTE.Click -= handler;
			}
			_btnRTE = value;
			if (_btnRTE != null)
			{
				_btnRTE.Click += handler;
			}
		}
	}

	internal virtual Label Label2
	{
		get
		{
			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label2 = value;
		}
	}

	internal virtual GroupBox grpERR
	{
		get
		{
			return _grpERR;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpERR = value;
		}
	}

	internal virtual GroupBox grpRead
	{
		get
		{
			return _grpRead;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpRead = value;
		}
	}

	internal virtual GroupBox grpWrite
	{
		get
		{
			return _grpWrite;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpWrite = value;
		}
	}

	internal virtual GroupBox grpCustom
	{
		get
		{
			return _grpCustom;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpCustom = value;
		}
	}

	internal virtual Button btnCustom
	{
		get
		{
			return _btnCustom;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnCustom_Click;
			if (_btnCustom != null)
			{
				_btnCustom.Click -= handler;
			}
			_btnCustom = value;
			if (_btnCustom != null)
			{
				_btnCustom.Click += handler;
			}
		}
	}

	internal virtual Button btnExit
	{
		get
		{
			return _btnExit;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnExit_Click;
			if (_btnExit != null)
			{
				_btnExit.Click -= handler;
			}
			_btnExit = value;
			if (_btnExit != null)
			{
				_btnExit.Click += handler;
			}
		}
	}

	internal virtual Label lblRTEs
	{
		get
		{
			return _lblRTEs;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblRTEs = value;
		}
	}

	internal virtual Label lblRTEm
	{
		get
		{
			return _lblRTEm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblRTEm = value;
		}
	}

	internal virtual Button btnSave
	{
		get
		{
			return _btnSave;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSave_Click;
			if (_btnSave != null)
			{
				_btnSave.Click -= handler;
			}
			_btnSave = value;
			if (_btnSave != null)
			{
				_btnSave.Click += handler;
			}
		}
	}

	internal virtual DateTimePicker DateTimePicker1
	{
		get
		{
			return _DateTimePicker1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker1 = value;
		}
	}

	internal virtual DateTimePicker DateTimePicker2
	{
		get
		{
			return _DateTimePicker2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker2 = value;
		}
	}

	internal virtual Button btnToday
	{
		get
		{
			return _btnToday;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnToday_Click;
			if (_btnToday != null)
			{
				_btnToday.Click -= handler;
			}
			_btnToday = value;
			if (_btnToday != null)
			{
				_btnToday.Click += handler;
			}
		}
	}

	internal virtual DateTimePicker DateTimePicker3
	{
		get
		{
			return _DateTimePicker3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker3 = value;
		}
	}

	internal virtual ListBox ListBox2
	{
		get
		{
			return _ListBox2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ListBox2 = value;
		}
	}

	internal virtual GroupBox grpOSC
	{
		get
		{
			return _grpOSC;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpOSC = value;
		}
	}

	internal virtual Button btnTOS
	{
		get
		{
			return _btnTOS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnTOS_Click;
			if (_btnTOS != null)
			{
				_btnTOS.Click -= handler;
			}
			_btnTOS = value;
			if (_btnTOS != null)
			{
				_btnTOS.Click += handler;
			}
		}
	}

	internal virtual NumericUpDown numTOS
	{
		get
		{
			return _numTOS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numTOS = value;
		}
	}

	internal virtual NumericUpDown numRIT
	{
		get
		{
			return _numRIT;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numRIT = value;
		}
	}

	internal virtual NumericUpDown numRTEsec
	{
		get
		{
			return _numRTEsec;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numRTEsec = value;
		}
	}

	internal virtual NumericUpDown numRTEmin
	{
		get
		{
			return _numRTEmin;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numRTEmin = value;
		}
	}

	internal virtual Button btnNow
	{
		get
		{
			return _btnNow;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnNow_Click;
			if (_btnNow != null)
			{
				_btnNow.Click -= handler;
			}
			_btnNow = value;
			if (_btnNow != null)
			{
				_btnNow.Click += handler;
			}
		}
	}

	internal virtual Button btnFileLoad
	{
		get
		{
			return _btnFileLoad;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnFileLoad_Click;
			if (_btnFileLoad != null)
			{
				_btnFileLoad.Click -= handler;
			}
			_btnFileLoad = value;
			if (_btnFileLoad != null)
			{
				_btnFileLoad.Click += handler;
			}
		}
	}

	internal virtual TextBox txtFileLoad
	{
		get
		{
			return _txtFileLoad;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtFileLoad = value;
		}
	}

	internal virtual TextBox txtPassword
	{
		get
		{
			return _txtPassword;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtPassword = value;
		}
	}

	internal virtual Label Label3
	{
		get
		{
			return _Label3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label3 = value;
		}
	}

	internal virtual Button btnAdmin
	{
		get
		{
			return _btnAdmin;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnAdmin_Click;
			if (_btnAdmin != null)
			{
				_btnAdmin.Click -= handler;
			}
			_btnAdmin = value;
			if (_btnAdmin != null)
			{
				_btnAdmin.Click += handler;
			}
		}
	}

	internal virtual GroupBox grpFRW
	{
		get
		{
			return _grpFRW;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpFRW = value;
		}
	}

	internal virtual TextBox txtFRW
	{
		get
		{
			return _txtFRW;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_txtFRW = value;
		}
	}

	internal virtual ListBox ListBox3
	{
		get
		{
			return _ListBox3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ListBox3 = value;
		}
	}

	internal virtual Button btnSerial
	{
		get
		{
			return _btnSerial;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnSerial_Click;
			if (_btnSerial != null)
			{
				_btnSerial.Click -= handler;
			}
			_btnSerial = value;
			if (_btnSerial != null)
			{
				_btnSerial.Click += handler;
			}
		}
	}

	internal virtual GroupBox grpRIC
	{
		get
		{
			return _grpRIC;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpRIC = value;
		}
	}

	internal virtual NumericUpDown numRIC
	{
		get
		{
			return _numRIC;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numRIC = value;
		}
	}

	internal virtual Button btnRIC
	{
		get
		{
			return _btnRIC;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnRIC_Click;
			if (_btnRIC != null)
			{
				_btnRIC.Click -= handler;
			}
			_btnRIC = value;
			if (_btnRIC != null)
			{
				_btnRIC.Click += handler;
			}
		}
	}

	internal virtual GroupBox grpAPS
	{
		get
		{
			return _grpAPS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpAPS = value;
		}
	}

	internal virtual CheckBox chkApsV2
	{
		get
		{
			return _chkApsV2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_chkApsV2 = value;
		}
	}

	internal virtual CheckBox chkApsV1
	{
		get
		{
			return _chkApsV1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_chkApsV1 = value;
		}
	}

	internal virtual Button btnAPS
	{
		get
		{
			return _btnAPS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnAPS_Click;
			if (_btnAPS != null)
			{
				_btnAPS.Click -= handler;
			}
			_btnAPS = value;
			if (_btnAPS != null)
			{
				_btnAPS.Click += handler;
			}
		}
	}

	internal virtual NumericUpDown numAPS
	{
		get
		{
			return _numAPS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_numAPS = value;
		}
	}

	internal virtual CheckBox chkAPStime
	{
		get
		{
			return _chkAPStime;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = ChkAPStime_CheckedChanged;
			if (_chkAPStime != null)
			{
				_chkAPStime.CheckedChanged -= handler;
			}
			_chkAPStime = value;
			if (_chkAPStime != null)
			{
				_chkAPStime.CheckedChanged += handler;
			}
		}
	}

	internal virtual GroupBox grpWriteRozzo
	{
		get
		{
			return _grpWriteRozzo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpWriteRozzo = value;
		}
	}

	internal virtual GroupBox grpPOL
	{
		get
		{
			return _grpPOL;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpPOL = value;
		}
	}

	internal virtual Button btnPOL
	{
		get
		{
			return _btnPOL;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnPOL_Click;
			if (_btnPOL != null)
			{
				_btnPOL.Click -= handler;
			}
			_btnPOL = value;
			if (_btnPOL != null)
			{
				_btnPOL.Click += handler;
			}
		}
	}

	internal virtual RadioButton radPOL2
	{
		get
		{
			return _radPOL2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radPOL2 = value;
		}
	}

	internal virtual RadioButton radPOL1
	{
		get
		{
			return _radPOL1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_radPOL1 = value;
		}
	}

	internal virtual GroupBox grpTST
	{
		get
		{
			return _grpTST;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpTST = value;
		}
	}

	internal virtual Button btnTST
	{
		get
		{
			return _btnTST;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler handler = BtnTST_Click;
			if (_btnTST != null)
			{
				_btnTST.Click -= handler;
			}
			_btnTST = value;
			if (_btnTST != null)
			{
				_btnTST.Click += handler;
			}
		}
	}

	internal virtual CheckBox chkTST
	{
		get
		{
			return _chkTST;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_chkTST = value;
		}
	}
}
