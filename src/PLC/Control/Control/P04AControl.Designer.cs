using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using PLC.Control.Control;
using static PLC.Control.Main.BaseTheme;
using static PLC.Data.RuntimeData;
using PLC.Data;
using PLC.SYTARIX;

namespace PLC.Control.Control
{
	public partial class P04AControl : UserControl, ITheme
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildLayout()
		{
			components = new System.ComponentModel.Container();
			toolTip = new ToolTip(components);
			manualRecipeComboBox = new IndexComboBox();
			refreshTimer = new System.Windows.Forms.Timer(components);
			mainLayout = new TableLayoutPanel();
			autoParamsGroupBox = new MyGroupBox();
			autoParamsLayout = new TableLayoutPanel();
			autoRecipeComboBox = new IndexComboBox();
			autoBeltSpeedLabel = new Label();
			autoBeltSpeedUnitLabel = new Label();
			autoRecipeLabel = new Label();
			mainBeltSpeedTextBox = new IndexTextBox();
			autoAngleCorrectionLabel = new Label();
			autoDifferentialSpeedTextBox = new IndexTextBox();
			autoDifferentialSpeedUnitLabel = new Label();
			limitAngleLabel = new Label();
			limitAngleTextBox = new IndexTextBox();
			limitAngleUnitLabel = new Label();
			manualParamsGroupBox = new MyGroupBox();
			manualParamsLayout = new TableLayoutPanel();
			manualRecipeLabel = new Label();
			manualSpeedLabel = new Label();
			manualBeltSpeedTextBox = new IndexTextBox();
			manualAngleCorrectionLabel = new Label();
			manualDifferentialSpeedTextBox = new IndexTextBox();
			manualDifferentialSpeedUnitLabel = new Label();
			dischargeTimeLabel = new Label();
			dischargeTimeTextBox = new IndexTextBox();
			dischargeTimeUnitLabel = new Label();
			backForthTimeLabel = new Label();
			backForthTimeTextBox = new IndexTextBox();
			backForthTimeUnitLabel = new Label();
			reciprocalIntervalLabel = new Label();
			reciprocalIntervalTextBox = new IndexTextBox();
			reciprocalIntervalUnitLabel = new Label();
			runControlGroupBox = new MyGroupBox();
			runControlLayout = new TableLayoutPanel();
			jogRightButton = new MyButton();
			jogLeftButton = new MyButton();
			manualFeedBeltSpeedTextBox = new IndexTextBox();
			manualBelt1SpeedTextBox = new IndexTextBox();
			belt1Label = new Label();
			feedBeltLabel = new Label();
			feedBeltUnitLabel = new Label();
			belt1UnitLabel = new Label();
			manualSwitchButton = new PLCButton();
			headerLayout = new TableLayoutPanel();
			manualSwitchLabel = new Label();
			currentRecipeLabel = new Label();
			manualSwitchComboBox = new ComboBox();
			currentRecipeNameTextBox = new StrTextBox();
			statusTabControl = new MyTabControl();
			ioTabPage = new TabPage();
			ioLayout = new TableLayoutPanel();
			cylinder2Label = new MyLabel();
			cylinderSeparateLabel = new MyLabel();
			detectRadioButton = new RadioButton();
			leftBeltLabel = new MyLabel();
			rightBeltLabel = new MyLabel();
			bothBeltsLabel = new MyLabel();
			separateInputRadioButton = new RadioButton();
			door2InputRadioButton = new RadioButton();
			generalInputRadioButton = new RadioButton();
			telescopicInputRadioButton = new RadioButton();
			cylinderExtendButton = new MyButton();
			leftBeltForwardButton = new MyButton();
			rightBeltForwardButton = new MyButton();
			door01AOutputRadioButton = new MyRadioButton();
			door02OutputRadioButton = new RadioButton();
			innerBeltOutputRadioButton = new RadioButton();
			separateOutputRadioButton = new RadioButton();
			debrisOutputRadioButton = new RadioButton();
			alarmTabPage = new TabPage();
			alarmLayout = new TableLayoutPanel();
			outputFault15Label = new MyLabel();
			outputFault14Label = new MyLabel();
			outputFault13Label = new MyLabel();
			outputFault12Label = new MyLabel();
			outputFault11Label = new MyLabel();
			outputFault10Label = new MyLabel();
			outputFault9Label = new MyLabel();
			outputFault8Label = new MyLabel();
			outputFault7Label = new MyLabel();
			outputFault6Label = new MyLabel();
			outputFault5Label = new MyLabel();
			outputFault4Label = new MyLabel();
			outputFault3Label = new MyLabel();
			outputFault2Label = new MyLabel();
			outputFault1Label = new MyLabel();
			outputFault0Label = new MyLabel();
			status16RadioButton = new RadioButton();
			status0RadioButton = new RadioButton();
			inputFault0Label = new MyLabel();
			status1RadioButton = new RadioButton();
			status2RadioButton = new RadioButton();
			status3RadioButton = new RadioButton();
			status4RadioButton = new RadioButton();
			status5RadioButton = new RadioButton();
			status6RadioButton = new RadioButton();
			status7RadioButton = new RadioButton();
			status8RadioButton = new RadioButton();
			status9RadioButton = new RadioButton();
			status10RadioButton = new RadioButton();
			status11RadioButton = new RadioButton();
			status12RadioButton = new RadioButton();
			status13RadioButton = new RadioButton();
			status14RadioButton = new RadioButton();
			status15RadioButton = new RadioButton();
			status17RadioButton = new RadioButton();
			status18RadioButton = new RadioButton();
			status19RadioButton = new RadioButton();
			status20RadioButton = new RadioButton();
			status21RadioButton = new RadioButton();
			status22RadioButton = new RadioButton();
			status23RadioButton = new RadioButton();
			status24RadioButton = new RadioButton();
			status25RadioButton = new RadioButton();
			status26RadioButton = new RadioButton();
			status27RadioButton = new RadioButton();
			status28RadioButton = new RadioButton();
			status29RadioButton = new RadioButton();
			status30RadioButton = new RadioButton();
			status31RadioButton = new RadioButton();
			inputFault1Label = new MyLabel();
			inputFault2Label = new MyLabel();
			inputFault3Label = new MyLabel();
			inputFault4Label = new MyLabel();
			inputFault5Label = new MyLabel();
			inputFault6Label = new MyLabel();
			inputFault7Label = new MyLabel();
			inputFault8Label = new MyLabel();
			inputFault9Label = new MyLabel();
			inputFault10Label = new MyLabel();
			inputFault11Label = new MyLabel();
			inputFault12Label = new MyLabel();
			inputFault13Label = new MyLabel();
			inputFault14Label = new MyLabel();
			inputFault15Label = new MyLabel();
			mainLayout.SuspendLayout();
			autoParamsGroupBox.SuspendLayout();
			autoParamsLayout.SuspendLayout();
			manualParamsGroupBox.SuspendLayout();
			manualParamsLayout.SuspendLayout();
			runControlGroupBox.SuspendLayout();
			runControlLayout.SuspendLayout();
			headerLayout.SuspendLayout();
			statusTabControl.SuspendLayout();
			ioTabPage.SuspendLayout();
			ioLayout.SuspendLayout();
			alarmTabPage.SuspendLayout();
			alarmLayout.SuspendLayout();
			SuspendLayout();
			// 
			// manualRecipeComboBox
			// 
			this.manualRecipeComboBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualRecipeComboBox.BackColor = System.Drawing.Color.DimGray;
			this.manualRecipeComboBox.Door = false;
			this.manualRecipeComboBox.DoorNum = 0;
			this.manualRecipeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.manualRecipeComboBox.EEnabled = true;
			this.manualRecipeComboBox.ForeColor = System.Drawing.Color.White;
			this.manualRecipeComboBox.FormattingEnabled = true;
			this.manualRecipeComboBox.Home = false;
			this.manualRecipeComboBox.Index = 0;
			this.manualRecipeComboBox.Items.AddRange(new object[] {
			"度",
			"一般",
			"伸縮"});
			this.manualRecipeComboBox.Location = new System.Drawing.Point(62, 7);
			this.manualRecipeComboBox.LogName = "K2PManual";
			this.manualRecipeComboBox.Man = false;
			this.manualRecipeComboBox.ManualNum = 0;
			this.manualRecipeComboBox.Name = "YdlxrUn_VV";
			this.manualRecipeComboBox.Size = new System.Drawing.Size(64, 20);
			this.manualRecipeComboBox.TabIndex = 34;
			this.manualRecipeComboBox.TabStop = false;
			this.manualRecipeComboBox.Title = null;
			this.toolTip.SetToolTip(this.manualRecipeComboBox, "选择给料机类型");
			this.manualRecipeComboBox.UserClass = UserClass.Opre;
			this.manualRecipeComboBox.SelectedIndexChanged += new System.EventHandler(this.ChangeFeederType);
			// 
			// refreshTimer
			// 
			this.refreshTimer.Interval = 50;
			// 
			// mainLayout
			// 
			this.mainLayout.ColumnCount = 3;
			this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.mainLayout.Controls.Add(this.autoParamsGroupBox, 1, 2);
			this.mainLayout.Controls.Add(this.manualParamsGroupBox, 0, 1);
			this.mainLayout.Controls.Add(this.runControlGroupBox, 1, 1);
			this.mainLayout.Controls.Add(this.headerLayout, 0, 0);
			this.mainLayout.Controls.Add(this.statusTabControl, 2, 1);
			this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayout.Location = new System.Drawing.Point(0, 0);
			this.mainLayout.Name = "d9xL1Wg0x";
			this.mainLayout.RowCount = 3;
			this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.mainLayout.Size = new System.Drawing.Size(784, 410);
			this.mainLayout.TabIndex = 5;
			// 
			// autoParamsGroupBox
			// 
			this.autoParamsGroupBox.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.autoParamsGroupBox.BorderColor = System.Drawing.Color.White;
			this.autoParamsGroupBox.Controls.Add(this.autoParamsLayout);
			this.autoParamsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.autoParamsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.autoParamsGroupBox.ForeColor = System.Drawing.Color.White;
			this.autoParamsGroupBox.Location = new System.Drawing.Point(210, 184);
			this.autoParamsGroupBox.Margin = new System.Windows.Forms.Padding(5);
			this.autoParamsGroupBox.Name = "PHB0Jl8MB5";
			this.autoParamsGroupBox.Size = new System.Drawing.Size(195, 221);
			this.autoParamsGroupBox.TabIndex = 24;
			this.autoParamsGroupBox.TabStop = false;
			this.autoParamsGroupBox.Text = "自动模式参数";
			// 
			// autoParamsLayout
			// 
			this.autoParamsLayout.ColumnCount = 3;
			this.autoParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.autoParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.autoParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.autoParamsLayout.Controls.Add(this.autoRecipeComboBox, 1, 0);
			this.autoParamsLayout.Controls.Add(this.autoBeltSpeedLabel, 0, 1);
			this.autoParamsLayout.Controls.Add(this.autoBeltSpeedUnitLabel, 2, 1);
			this.autoParamsLayout.Controls.Add(this.autoRecipeLabel, 0, 0);
			this.autoParamsLayout.Controls.Add(this.mainBeltSpeedTextBox, 1, 1);
			this.autoParamsLayout.Controls.Add(this.autoAngleCorrectionLabel, 0, 2);
			this.autoParamsLayout.Controls.Add(this.autoDifferentialSpeedTextBox, 1, 2);
			this.autoParamsLayout.Controls.Add(this.autoDifferentialSpeedUnitLabel, 2, 2);
			this.autoParamsLayout.Controls.Add(this.limitAngleLabel, 0, 3);
			this.autoParamsLayout.Controls.Add(this.limitAngleTextBox, 1, 3);
			this.autoParamsLayout.Controls.Add(this.limitAngleUnitLabel, 2, 3);
			this.autoParamsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.autoParamsLayout.Location = new System.Drawing.Point(3, 17);
			this.autoParamsLayout.Name = "oArLwk02c";
			this.autoParamsLayout.RowCount = 6;
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.autoParamsLayout.Size = new System.Drawing.Size(189, 201);
			this.autoParamsLayout.TabIndex = 25;
			// 
			// autoRecipeComboBox
			// 
			this.autoRecipeComboBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.autoRecipeComboBox.BackColor = System.Drawing.Color.DimGray;
			this.autoRecipeComboBox.Door = false;
			this.autoRecipeComboBox.DoorNum = 0;
			this.autoRecipeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.autoRecipeComboBox.EEnabled = true;
			this.autoRecipeComboBox.ForeColor = System.Drawing.Color.White;
			this.autoRecipeComboBox.FormattingEnabled = true;
			this.autoRecipeComboBox.Home = false;
			this.autoRecipeComboBox.Index = 0;
			this.autoRecipeComboBox.Location = new System.Drawing.Point(62, 6);
			this.autoRecipeComboBox.LogName = "CurrentRecipeM";
			this.autoRecipeComboBox.Man = true;
			this.autoRecipeComboBox.ManualNum = 0;
			this.autoRecipeComboBox.Name = "LIn0lU2hw";
			this.autoRecipeComboBox.Size = new System.Drawing.Size(64, 20);
			this.autoRecipeComboBox.TabIndex = 42;
			this.autoRecipeComboBox.TabStop = false;
			this.autoRecipeComboBox.Title = null;
			this.autoRecipeComboBox.UserClass = UserClass.Opre;
			this.autoRecipeComboBox.SelectedIndexChanged += new System.EventHandler(this.SaveHomingMode);
			// 
			// autoBeltSpeedLabel
			// 
			this.autoBeltSpeedLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.autoBeltSpeedLabel.AutoSize = true;
			this.autoBeltSpeedLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.autoBeltSpeedLabel.Location = new System.Drawing.Point(3, 43);
			this.autoBeltSpeedLabel.Name = "Xl60Rn9oS";
			this.autoBeltSpeedLabel.Size = new System.Drawing.Size(53, 12);
			this.autoBeltSpeedLabel.TabIndex = 11;
			this.autoBeltSpeedLabel.Text = "皮带速度";
			// 
			// autoBeltSpeedUnitLabel
			// 
			this.autoBeltSpeedUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.autoBeltSpeedUnitLabel.AutoSize = true;
			this.autoBeltSpeedUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.autoBeltSpeedUnitLabel.Location = new System.Drawing.Point(132, 43);
			this.autoBeltSpeedUnitLabel.Name = "tDGH3Ixbb";
			this.autoBeltSpeedUnitLabel.Size = new System.Drawing.Size(29, 12);
			this.autoBeltSpeedUnitLabel.TabIndex = 13;
			this.autoBeltSpeedUnitLabel.Text = "毫米/秒";
			// 
			// autoRecipeLabel
			// 
			this.autoRecipeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.autoRecipeLabel.AutoSize = true;
			this.autoRecipeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.autoRecipeLabel.Location = new System.Drawing.Point(27, 10);
			this.autoRecipeLabel.Name = "GFu0Dsbro";
			this.autoRecipeLabel.Size = new System.Drawing.Size(29, 12);
			this.autoRecipeLabel.TabIndex = 30;
			this.autoRecipeLabel.Text = "配方";
			// 
			// mainBeltSpeedTextBox
			// 
			this.mainBeltSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.mainBeltSpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.mainBeltSpeedTextBox.DecimalPlaces = 1;
			this.mainBeltSpeedTextBox.Door = false;
			this.mainBeltSpeedTextBox.DoorNum = 0;
			this.mainBeltSpeedTextBox.EEnabled = true;
			this.mainBeltSpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.mainBeltSpeedTextBox.Home = false;
			this.mainBeltSpeedTextBox.Index = 0;
			this.mainBeltSpeedTextBox.Location = new System.Drawing.Point(62, 39);
			this.mainBeltSpeedTextBox.LogName = "MainBeltSpeed";
			this.mainBeltSpeedTextBox.Man = true;
			this.mainBeltSpeedTextBox.ManualNum = 0;
			this.mainBeltSpeedTextBox.MaxDifferent = 0;
			this.mainBeltSpeedTextBox.MaxNum = 1000;
			this.mainBeltSpeedTextBox.MinNum = 0.1D;
			this.mainBeltSpeedTextBox.Name = "sKj0XEetJ";
			this.mainBeltSpeedTextBox.ReadOnly = true;
			this.mainBeltSpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.mainBeltSpeedTextBox.TabIndex = 44;
			this.mainBeltSpeedTextBox.TabStop = false;
			this.mainBeltSpeedTextBox.Text = "20.0";
			this.mainBeltSpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.mainBeltSpeedTextBox.Title = null;
			this.mainBeltSpeedTextBox.UserClass = UserClass.Opre;
			this.mainBeltSpeedTextBox.Value = 20D;
			this.mainBeltSpeedTextBox.ValueChanged += new System.EventHandler(this.SaveHomeVelHigh);
			// 
			// autoAngleCorrectionLabel
			// 
			this.autoAngleCorrectionLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.autoAngleCorrectionLabel.AutoSize = true;
			this.autoAngleCorrectionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.autoAngleCorrectionLabel.Location = new System.Drawing.Point(3, 76);
			this.autoAngleCorrectionLabel.Name = "CMbqYtNTyq";
			this.autoAngleCorrectionLabel.Size = new System.Drawing.Size(53, 12);
			this.autoAngleCorrectionLabel.TabIndex = 48;
			this.autoAngleCorrectionLabel.Text = "角度校正";
			// 
			// autoDifferentialSpeedTextBox
			// 
			this.autoDifferentialSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.autoDifferentialSpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.autoDifferentialSpeedTextBox.DecimalPlaces = 1;
			this.autoDifferentialSpeedTextBox.Door = false;
			this.autoDifferentialSpeedTextBox.DoorNum = 0;
			this.autoDifferentialSpeedTextBox.EEnabled = true;
			this.autoDifferentialSpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.autoDifferentialSpeedTextBox.Home = false;
			this.autoDifferentialSpeedTextBox.Index = 0;
			this.autoDifferentialSpeedTextBox.Location = new System.Drawing.Point(62, 72);
			this.autoDifferentialSpeedTextBox.LogName = "BeltFeederAutomaticDifferentialSpeed";
			this.autoDifferentialSpeedTextBox.Man = true;
			this.autoDifferentialSpeedTextBox.ManualNum = 0;
			this.autoDifferentialSpeedTextBox.MaxDifferent = 0;
			this.autoDifferentialSpeedTextBox.MaxNum = 1000;
			this.autoDifferentialSpeedTextBox.MinNum = 0.1D;
			this.autoDifferentialSpeedTextBox.Name = "GBhqwGQRNi";
			this.autoDifferentialSpeedTextBox.ReadOnly = true;
			this.autoDifferentialSpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.autoDifferentialSpeedTextBox.TabIndex = 49;
			this.autoDifferentialSpeedTextBox.TabStop = false;
			this.autoDifferentialSpeedTextBox.Text = "1.0";
			this.autoDifferentialSpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.autoDifferentialSpeedTextBox.Title = null;
			this.autoDifferentialSpeedTextBox.UserClass = UserClass.Opre;
			this.autoDifferentialSpeedTextBox.Value = 1D;
			this.autoDifferentialSpeedTextBox.ValueChanged += new System.EventHandler(this.SaveHomeVelLow);
			// 
			// autoDifferentialSpeedUnitLabel
			// 
			this.autoDifferentialSpeedUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.autoDifferentialSpeedUnitLabel.AutoSize = true;
			this.autoDifferentialSpeedUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.autoDifferentialSpeedUnitLabel.Location = new System.Drawing.Point(132, 76);
			this.autoDifferentialSpeedUnitLabel.Name = "NlHqljdSh6";
			this.autoDifferentialSpeedUnitLabel.Size = new System.Drawing.Size(29, 12);
			this.autoDifferentialSpeedUnitLabel.TabIndex = 50;
			this.autoDifferentialSpeedUnitLabel.Text = "毫米/秒";
			// 
			// limitAngleLabel
			// 
			this.limitAngleLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.limitAngleLabel.AutoSize = true;
			this.limitAngleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.limitAngleLabel.Location = new System.Drawing.Point(27, 109);
			this.limitAngleLabel.Name = "wlOKx_OmAW";
			this.limitAngleLabel.Size = new System.Drawing.Size(29, 12);
			this.limitAngleLabel.TabIndex = 32;
			this.limitAngleLabel.Text = "倾角";
			// 
			// limitAngleTextBox
			// 
			this.limitAngleTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.limitAngleTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.limitAngleTextBox.DecimalPlaces = 3;
			this.limitAngleTextBox.Door = false;
			this.limitAngleTextBox.DoorNum = 0;
			this.limitAngleTextBox.EEnabled = true;
			this.limitAngleTextBox.ForeColor = System.Drawing.Color.White;
			this.limitAngleTextBox.Home = false;
			this.limitAngleTextBox.Index = 0;
			this.limitAngleTextBox.Location = new System.Drawing.Point(62, 105);
			this.limitAngleTextBox.LogName = "LimitAngle";
			this.limitAngleTextBox.Man = true;
			this.limitAngleTextBox.ManualNum = 0;
			this.limitAngleTextBox.MaxDifferent = 0;
			this.limitAngleTextBox.MaxNum = 20000D;
			this.limitAngleTextBox.MinNum = -20000D;
			this.limitAngleTextBox.Name = "QloIpNeWUX";
			this.limitAngleTextBox.ReadOnly = true;
			this.limitAngleTextBox.Size = new System.Drawing.Size(64, 21);
			this.limitAngleTextBox.TabIndex = 46;
			this.limitAngleTextBox.TabStop = false;
			this.limitAngleTextBox.Text = "0.000";
			this.limitAngleTextBox.TextAlign = HorizontalAlignment.Right;
			this.limitAngleTextBox.Title = null;
			this.limitAngleTextBox.UserClass = UserClass.Opre;
			this.limitAngleTextBox.Value = 0D;
			this.limitAngleTextBox.ValueChanged += new System.EventHandler(this.SaveHomeOffset);
			// 
			// limitAngleUnitLabel
			// 
			this.limitAngleUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.limitAngleUnitLabel.AutoSize = true;
			this.limitAngleUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.limitAngleUnitLabel.Location = new System.Drawing.Point(132, 109);
			this.limitAngleUnitLabel.Name = "pD10S5vqJ";
			this.limitAngleUnitLabel.Size = new System.Drawing.Size(17, 12);
			this.limitAngleUnitLabel.TabIndex = 34;
			this.limitAngleUnitLabel.Text = "度";
			// 
			// manualParamsGroupBox
			// 
			this.manualParamsGroupBox.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.manualParamsGroupBox.BorderColor = System.Drawing.Color.White;
			this.manualParamsGroupBox.Controls.Add(this.manualParamsLayout);
			this.manualParamsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.manualParamsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.manualParamsGroupBox.ForeColor = System.Drawing.Color.White;
			this.manualParamsGroupBox.Location = new System.Drawing.Point(5, 31);
			this.manualParamsGroupBox.Margin = new System.Windows.Forms.Padding(5);
			this.manualParamsGroupBox.Name = "MbIqrcf7V";
			this.mainLayout.SetRowSpan(this.manualParamsGroupBox, 2);
			this.manualParamsGroupBox.Size = new System.Drawing.Size(195, 374);
			this.manualParamsGroupBox.TabIndex = 5;
			this.manualParamsGroupBox.TabStop = false;
			this.manualParamsGroupBox.Text = "手动模式参数";
			// 
			// manualParamsLayout
			// 
			this.manualParamsLayout.ColumnCount = 3;
			this.manualParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.manualParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.manualParamsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.manualParamsLayout.Controls.Add(this.manualRecipeLabel, 0, 0);
			this.manualParamsLayout.Controls.Add(this.manualRecipeComboBox, 1, 0);
			this.manualParamsLayout.Controls.Add(this.manualSpeedLabel, 0, 1);
			this.manualParamsLayout.Controls.Add(this.manualBeltSpeedTextBox, 1, 1);
			this.manualParamsLayout.Controls.Add(this.manualAngleCorrectionLabel, 0, 2);
			this.manualParamsLayout.Controls.Add(this.manualDifferentialSpeedTextBox, 1, 2);
			this.manualParamsLayout.Controls.Add(this.manualDifferentialSpeedUnitLabel, 2, 2);
			this.manualParamsLayout.Controls.Add(this.dischargeTimeLabel, 0, 3);
			this.manualParamsLayout.Controls.Add(this.dischargeTimeTextBox, 1, 3);
			this.manualParamsLayout.Controls.Add(this.dischargeTimeUnitLabel, 2, 3);
			this.manualParamsLayout.Controls.Add(this.backForthTimeLabel, 0, 4);
			this.manualParamsLayout.Controls.Add(this.backForthTimeTextBox, 1, 4);
			this.manualParamsLayout.Controls.Add(this.backForthTimeUnitLabel, 2, 4);
			this.manualParamsLayout.Controls.Add(this.reciprocalIntervalLabel, 0, 5);
			this.manualParamsLayout.Controls.Add(this.reciprocalIntervalTextBox, 1, 5);
			this.manualParamsLayout.Controls.Add(this.reciprocalIntervalUnitLabel, 2, 5);
			this.manualParamsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.manualParamsLayout.Location = new System.Drawing.Point(3, 17);
			this.manualParamsLayout.Margin = new System.Windows.Forms.Padding(0);
			this.manualParamsLayout.Name = "LDXoZh7tL";
			this.manualParamsLayout.RowCount = 10;
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.manualParamsLayout.Size = new System.Drawing.Size(189, 354);
			this.manualParamsLayout.TabIndex = 0;
			// 
			// manualRecipeLabel
			// 
			this.manualRecipeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.manualRecipeLabel.AutoSize = true;
			this.manualRecipeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualRecipeLabel.Location = new System.Drawing.Point(27, 11);
			this.manualRecipeLabel.Name = "chC0WT1BD";
			this.manualRecipeLabel.Size = new System.Drawing.Size(29, 12);
			this.manualRecipeLabel.TabIndex = 6;
			this.manualRecipeLabel.Text = "配方";
			// 
			// manualSpeedLabel
			// 
			this.manualSpeedLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.manualSpeedLabel.AutoSize = true;
			this.manualSpeedLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualSpeedLabel.Location = new System.Drawing.Point(27, 46);
			this.manualSpeedLabel.Name = "YpR_fZEok";
			this.manualSpeedLabel.Size = new System.Drawing.Size(29, 12);
			this.manualSpeedLabel.TabIndex = 0;
			this.manualSpeedLabel.Text = "速度";
			// 
			// manualBeltSpeedTextBox
			// 
			this.manualBeltSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualBeltSpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.manualBeltSpeedTextBox.DecimalPlaces = 0;
			this.manualBeltSpeedTextBox.Door = false;
			this.manualBeltSpeedTextBox.DoorNum = 0;
			this.manualBeltSpeedTextBox.EEnabled = true;
			this.manualBeltSpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.manualBeltSpeedTextBox.Home = false;
			this.manualBeltSpeedTextBox.Index = 0;
			this.manualBeltSpeedTextBox.Location = new System.Drawing.Point(62, 42);
			this.manualBeltSpeedTextBox.LogName = "ManualBeltSpeed";
			this.manualBeltSpeedTextBox.Man = true;
			this.manualBeltSpeedTextBox.ManualNum = 0;
			this.manualBeltSpeedTextBox.MaxDifferent = 0;
			this.manualBeltSpeedTextBox.MaxNum = 2147483647D;
			this.manualBeltSpeedTextBox.MinNum = 100D;
			this.manualBeltSpeedTextBox.Name = "siwZM4oLY";
			this.manualBeltSpeedTextBox.ReadOnly = true;
			this.manualBeltSpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.manualBeltSpeedTextBox.TabIndex = 35;
			this.manualBeltSpeedTextBox.TabStop = false;
			this.manualBeltSpeedTextBox.Text = "10000";
			this.manualBeltSpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.manualBeltSpeedTextBox.Title = null;
			this.manualBeltSpeedTextBox.UserClass = UserClass.Opre;
			this.manualBeltSpeedTextBox.Value = 10000D;
			this.manualBeltSpeedTextBox.ValueChanged += new System.EventHandler(this.SaveSubdivide);
			// 
			// manualAngleCorrectionLabel
			// 
			this.manualAngleCorrectionLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.manualAngleCorrectionLabel.AutoSize = true;
			this.manualAngleCorrectionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualAngleCorrectionLabel.Location = new System.Drawing.Point(3, 81);
			this.manualAngleCorrectionLabel.Name = "BSTFEedVXLZpYhsF5pg";
			this.manualAngleCorrectionLabel.Size = new System.Drawing.Size(53, 12);
			this.manualAngleCorrectionLabel.TabIndex = 31;
			this.manualAngleCorrectionLabel.Text = "角度校正";
			// 
			// manualDifferentialSpeedTextBox
			// 
			this.manualDifferentialSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualDifferentialSpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.manualDifferentialSpeedTextBox.DecimalPlaces = 3;
			this.manualDifferentialSpeedTextBox.Door = false;
			this.manualDifferentialSpeedTextBox.DoorNum = 0;
			this.manualDifferentialSpeedTextBox.EEnabled = true;
			this.manualDifferentialSpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.manualDifferentialSpeedTextBox.Home = false;
			this.manualDifferentialSpeedTextBox.Index = 0;
			this.manualDifferentialSpeedTextBox.Location = new System.Drawing.Point(62, 77);
			this.manualDifferentialSpeedTextBox.LogName = "BeltFeederManualDifferentialSpeed";
			this.manualDifferentialSpeedTextBox.Man = true;
			this.manualDifferentialSpeedTextBox.ManualNum = 0;
			this.manualDifferentialSpeedTextBox.MaxDifferent = 0;
			this.manualDifferentialSpeedTextBox.MaxNum = 10000D;
			this.manualDifferentialSpeedTextBox.MinNum = 0.1D;
			this.manualDifferentialSpeedTextBox.Name = "Q9JmO2wMDb";
			this.manualDifferentialSpeedTextBox.ReadOnly = true;
			this.manualDifferentialSpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.manualDifferentialSpeedTextBox.TabIndex = 36;
			this.manualDifferentialSpeedTextBox.TabStop = false;
			this.manualDifferentialSpeedTextBox.Text = "10.0";
			this.manualDifferentialSpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.manualDifferentialSpeedTextBox.Title = null;
			this.manualDifferentialSpeedTextBox.UserClass = UserClass.Opre;
			this.manualDifferentialSpeedTextBox.Value = 10D;
			this.manualDifferentialSpeedTextBox.ValueChanged += new System.EventHandler(this.SaveTurnDistance);
			// 
			// manualDifferentialSpeedUnitLabel
			// 
			this.manualDifferentialSpeedUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.manualDifferentialSpeedUnitLabel.AutoSize = true;
			this.manualDifferentialSpeedUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualDifferentialSpeedUnitLabel.Location = new System.Drawing.Point(132, 81);
			this.manualDifferentialSpeedUnitLabel.Name = "LG50SCzJ3l";
			this.manualDifferentialSpeedUnitLabel.Size = new System.Drawing.Size(17, 12);
			this.manualDifferentialSpeedUnitLabel.TabIndex = 33;
			this.manualDifferentialSpeedUnitLabel.Text = "度";
			// 
			// dischargeTimeLabel
			// 
			this.dischargeTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.dischargeTimeLabel.AutoSize = true;
			this.dischargeTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dischargeTimeLabel.Location = new System.Drawing.Point(3, 116);
			this.dischargeTimeLabel.Name = "LQ50VKwJNq";
			this.dischargeTimeLabel.Size = new System.Drawing.Size(53, 12);
			this.dischargeTimeLabel.TabIndex = 28;
			this.dischargeTimeLabel.Text = "出料时间";
			// 
			// dischargeTimeTextBox
			// 
			this.dischargeTimeTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dischargeTimeTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.dischargeTimeTextBox.DecimalPlaces = 0;
			this.dischargeTimeTextBox.Door = false;
			this.dischargeTimeTextBox.DoorNum = 0;
			this.dischargeTimeTextBox.EEnabled = true;
			this.dischargeTimeTextBox.ForeColor = System.Drawing.Color.White;
			this.dischargeTimeTextBox.Home = false;
			this.dischargeTimeTextBox.Index = 0;
			this.dischargeTimeTextBox.Location = new System.Drawing.Point(62, 112);
			this.dischargeTimeTextBox.LogName = "DischargeTime";
			this.dischargeTimeTextBox.Man = true;
			this.dischargeTimeTextBox.ManualNum = 0;
			this.dischargeTimeTextBox.MaxDifferent = 0;
			this.dischargeTimeTextBox.MaxNum = 5000D;
			this.dischargeTimeTextBox.MinNum = 1D;
			this.dischargeTimeTextBox.Name = "a5l0hzVl7";
			this.dischargeTimeTextBox.ReadOnly = true;
			this.dischargeTimeTextBox.Size = new System.Drawing.Size(64, 21);
			this.dischargeTimeTextBox.TabIndex = 37;
			this.dischargeTimeTextBox.TabStop = false;
			this.dischargeTimeTextBox.Text = "3000";
			this.dischargeTimeTextBox.TextAlign = HorizontalAlignment.Right;
			this.dischargeTimeTextBox.Title = null;
			this.dischargeTimeTextBox.UserClass = UserClass.Opre;
			this.dischargeTimeTextBox.Value = 3000D;
			this.dischargeTimeTextBox.ValueChanged += new System.EventHandler(this.SaveMaxVelocity);
			// 
			// dischargeTimeUnitLabel
			// 
			this.dischargeTimeUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dischargeTimeUnitLabel.AutoSize = true;
			this.dischargeTimeUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dischargeTimeUnitLabel.Location = new System.Drawing.Point(132, 116);
			this.dischargeTimeUnitLabel.Name = "p_RbaG_LpPcEYuluWFmk6s";
			this.dischargeTimeUnitLabel.Size = new System.Drawing.Size(29, 12);
			this.dischargeTimeUnitLabel.TabIndex = 30;
			this.dischargeTimeUnitLabel.Text = "毫米/秒";
			// 
			// backForthTimeLabel
			// 
			this.backForthTimeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.backForthTimeLabel.AutoSize = true;
			this.backForthTimeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.backForthTimeLabel.Location = new System.Drawing.Point(15, 151);
			this.backForthTimeLabel.Name = "GFgqDcinR";
			this.backForthTimeLabel.Size = new System.Drawing.Size(41, 12);
			this.backForthTimeLabel.TabIndex = 8;
			this.backForthTimeLabel.Text = "往复时间";
			// 
			// backForthTimeTextBox
			// 
			this.backForthTimeTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.backForthTimeTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.backForthTimeTextBox.DecimalPlaces = 0;
			this.backForthTimeTextBox.Door = false;
			this.backForthTimeTextBox.DoorNum = 0;
			this.backForthTimeTextBox.EEnabled = true;
			this.backForthTimeTextBox.ForeColor = System.Drawing.Color.White;
			this.backForthTimeTextBox.Home = false;
			this.backForthTimeTextBox.Index = 0;
			this.backForthTimeTextBox.Location = new System.Drawing.Point(62, 147);
			this.backForthTimeTextBox.LogName = "BackForthTime";
			this.backForthTimeTextBox.Man = true;
			this.backForthTimeTextBox.ManualNum = 0;
			this.backForthTimeTextBox.MaxDifferent = 0;
			this.backForthTimeTextBox.MaxNum = 5000D;
			this.backForthTimeTextBox.MinNum = 20D;
			this.backForthTimeTextBox.Name = "nOsqyCkZ5p";
			this.backForthTimeTextBox.ReadOnly = true;
			this.backForthTimeTextBox.Size = new System.Drawing.Size(64, 21);
			this.backForthTimeTextBox.TabIndex = 38;
			this.backForthTimeTextBox.TabStop = false;
			this.backForthTimeTextBox.Text = "200";
			this.backForthTimeTextBox.TextAlign = HorizontalAlignment.Right;
			this.backForthTimeTextBox.Title = null;
			this.backForthTimeTextBox.UserClass = UserClass.Opre;
			this.backForthTimeTextBox.Value = 200D;
			this.backForthTimeTextBox.ValueChanged += new System.EventHandler(this.SaveAcceleration);
			// 
			// backForthTimeUnitLabel
			// 
			this.backForthTimeUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.backForthTimeUnitLabel.AutoSize = true;
			this.backForthTimeUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.backForthTimeUnitLabel.Location = new System.Drawing.Point(132, 151);
			this.backForthTimeUnitLabel.Name = "rrjqbCvFo9";
			this.backForthTimeUnitLabel.Size = new System.Drawing.Size(17, 12);
			this.backForthTimeUnitLabel.TabIndex = 10;
			this.backForthTimeUnitLabel.Text = "秒";
			// 
			// reciprocalIntervalLabel
			// 
			this.reciprocalIntervalLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.reciprocalIntervalLabel.AutoSize = true;
			this.reciprocalIntervalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.reciprocalIntervalLabel.Location = new System.Drawing.Point(15, 186);
			this.reciprocalIntervalLabel.Name = "wCrqcUAKh2";
			this.reciprocalIntervalLabel.Size = new System.Drawing.Size(41, 12);
			this.reciprocalIntervalLabel.TabIndex = 42;
			this.reciprocalIntervalLabel.Text = "往复间隔";
			// 
			// reciprocalIntervalTextBox
			// 
			this.reciprocalIntervalTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.reciprocalIntervalTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.reciprocalIntervalTextBox.DecimalPlaces = 0;
			this.reciprocalIntervalTextBox.Door = false;
			this.reciprocalIntervalTextBox.DoorNum = 0;
			this.reciprocalIntervalTextBox.EEnabled = true;
			this.reciprocalIntervalTextBox.ForeColor = System.Drawing.Color.White;
			this.reciprocalIntervalTextBox.Home = false;
			this.reciprocalIntervalTextBox.Index = 0;
			this.reciprocalIntervalTextBox.Location = new System.Drawing.Point(62, 182);
			this.reciprocalIntervalTextBox.LogName = "ReciprocalInterval";
			this.reciprocalIntervalTextBox.Man = true;
			this.reciprocalIntervalTextBox.ManualNum = 0;
			this.reciprocalIntervalTextBox.MaxDifferent = 0;
			this.reciprocalIntervalTextBox.MaxNum = 5000D;
			this.reciprocalIntervalTextBox.MinNum = 20D;
			this.reciprocalIntervalTextBox.Name = "npeqrFXhOP";
			this.reciprocalIntervalTextBox.ReadOnly = true;
			this.reciprocalIntervalTextBox.Size = new System.Drawing.Size(64, 21);
			this.reciprocalIntervalTextBox.TabIndex = 39;
			this.reciprocalIntervalTextBox.TabStop = false;
			this.reciprocalIntervalTextBox.Text = "200";
			this.reciprocalIntervalTextBox.TextAlign = HorizontalAlignment.Right;
			this.reciprocalIntervalTextBox.Title = null;
			this.reciprocalIntervalTextBox.UserClass = UserClass.Opre;
			this.reciprocalIntervalTextBox.Value = 200D;
			this.reciprocalIntervalTextBox.ValueChanged += new System.EventHandler(this.SaveDeceleration);
			// 
			// reciprocalIntervalUnitLabel
			// 
			this.reciprocalIntervalUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.reciprocalIntervalUnitLabel.AutoSize = true;
			this.reciprocalIntervalUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.reciprocalIntervalUnitLabel.Location = new System.Drawing.Point(132, 186);
			this.reciprocalIntervalUnitLabel.Name = "_psAMQYzG";
			this.reciprocalIntervalUnitLabel.Size = new System.Drawing.Size(17, 12);
			this.reciprocalIntervalUnitLabel.TabIndex = 43;
			this.reciprocalIntervalUnitLabel.Text = "秒";
			// 
			// runControlGroupBox
			// 
			this.runControlGroupBox.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.runControlGroupBox.BorderColor = System.Drawing.Color.White;
			this.runControlGroupBox.Controls.Add(this.runControlLayout);
			this.runControlGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.runControlGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.runControlGroupBox.ForeColor = System.Drawing.Color.White;
			this.runControlGroupBox.Location = new System.Drawing.Point(210, 31);
			this.runControlGroupBox.Margin = new System.Windows.Forms.Padding(5);
			this.runControlGroupBox.Name = "wfcqDwQTR";
			this.runControlGroupBox.Size = new System.Drawing.Size(195, 143);
			this.runControlGroupBox.TabIndex = 19;
			this.runControlGroupBox.TabStop = false;
			this.runControlGroupBox.Text = "运行控制";
			// 
			// runControlLayout
			// 
			this.runControlLayout.BackColor = System.Drawing.Color.Transparent;
			this.runControlLayout.ColumnCount = 3;
			this.runControlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.runControlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.runControlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.runControlLayout.Controls.Add(this.jogRightButton, 2, 2);
			this.runControlLayout.Controls.Add(this.jogLeftButton, 0, 2);
			this.runControlLayout.Controls.Add(this.manualFeedBeltSpeedTextBox, 1, 1);
			this.runControlLayout.Controls.Add(this.manualBelt1SpeedTextBox, 1, 0);
			this.runControlLayout.Controls.Add(this.belt1Label, 0, 0);
			this.runControlLayout.Controls.Add(this.feedBeltLabel, 0, 1);
			this.runControlLayout.Controls.Add(this.feedBeltUnitLabel, 2, 1);
			this.runControlLayout.Controls.Add(this.belt1UnitLabel, 2, 0);
			this.runControlLayout.Controls.Add(this.manualSwitchButton, 1, 2);
			this.runControlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.runControlLayout.Location = new System.Drawing.Point(3, 17);
			this.runControlLayout.Name = "uiPDC4uSK";
			this.runControlLayout.RowCount = 3;
			this.runControlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.runControlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.runControlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.runControlLayout.Size = new System.Drawing.Size(189, 123);
			this.runControlLayout.TabIndex = 25;
			// 
			// jogRightButton
			// 
			this.jogRightButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.jogRightButton.AutoCheck = false;
			this.jogRightButton.AutoEllipsis = true;
			this.jogRightButton.Checked = false;
			this.jogRightButton.CheckedProminent = false;
			this.jogRightButton.CheckedTextDifferent = true;
			this.jogRightButton.ColorTheme = MyButton.ColorThemeEnum.红色;
			this.jogRightButton.CustomForeColor = System.Drawing.Color.Empty;
			this.jogRightButton.Door = false;
			this.jogRightButton.DoorNum = 0;
			this.jogRightButton.EEnabled = true;
			this.jogRightButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.jogRightButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.jogRightButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.jogRightButton.ForeColor = System.Drawing.Color.White;
			this.jogRightButton.Home = false;
			this.jogRightButton.ImageIndex = 0;
			this.jogRightButton.ImageKeyNum = 0;
			this.jogRightButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jogRightButton.Location = new System.Drawing.Point(132, 88);
			this.jogRightButton.Man = false;
			this.jogRightButton.ManualNum = 0;
			this.jogRightButton.Name = "MBfqFrZ7r";
			this.jogRightButton.OffColor = System.Drawing.Color.RosyBrown;
			this.jogRightButton.OffShowText = "点动";
			this.jogRightButton.OnColor = System.Drawing.Color.Red;
			this.jogRightButton.OnShowText = "点动";
			this.jogRightButton.PressDownTime = 0U;
			this.jogRightButton.Size = new System.Drawing.Size(54, 28);
			this.jogRightButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.jogRightButton.StickDistance = 1;
			this.jogRightButton.StickHeight = 0;
			this.jogRightButton.TabIndex = 46;
			this.jogRightButton.TabStop = false;
			this.jogRightButton.Text = "点动";
			this.jogRightButton.UserClass = UserClass.Admin;
			this.jogRightButton.UseVisualStyleBackColor = false;
			this.jogRightButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.JogRightDown);
			this.jogRightButton.MouseLeave += new System.EventHandler(this.JogRightLeave);
			this.jogRightButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.JogRightUp);
			// 
			// jogLeftButton
			// 
			this.jogLeftButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.jogLeftButton.AutoCheck = false;
			this.jogLeftButton.AutoEllipsis = true;
			this.jogLeftButton.Checked = false;
			this.jogLeftButton.CheckedProminent = false;
			this.jogLeftButton.CheckedTextDifferent = true;
			this.jogLeftButton.ColorTheme = MyButton.ColorThemeEnum.红色;
			this.jogLeftButton.CustomForeColor = System.Drawing.Color.Empty;
			this.jogLeftButton.Door = false;
			this.jogLeftButton.DoorNum = 0;
			this.jogLeftButton.EEnabled = true;
			this.jogLeftButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.jogLeftButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.jogLeftButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.jogLeftButton.ForeColor = System.Drawing.Color.White;
			this.jogLeftButton.Home = false;
			this.jogLeftButton.ImageIndex = 0;
			this.jogLeftButton.ImageKeyNum = 0;
			this.jogLeftButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jogLeftButton.Location = new System.Drawing.Point(3, 88);
			this.jogLeftButton.Man = false;
			this.jogLeftButton.ManualNum = 0;
			this.jogLeftButton.Name = "yLZqRRyC95raupL60p";
			this.jogLeftButton.OffColor = System.Drawing.Color.RosyBrown;
			this.jogLeftButton.OffShowText = "点动";
			this.jogLeftButton.OnColor = System.Drawing.Color.Red;
			this.jogLeftButton.OnShowText = "点动";
			this.jogLeftButton.PressDownTime = 0U;
			this.jogLeftButton.Size = new System.Drawing.Size(53, 28);
			this.jogLeftButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.jogLeftButton.StickDistance = 1;
			this.jogLeftButton.StickHeight = 0;
			this.jogLeftButton.TabIndex = 45;
			this.jogLeftButton.TabStop = false;
			this.jogLeftButton.Text = "点动";
			this.jogLeftButton.UserClass = UserClass.Admin;
			this.jogLeftButton.UseVisualStyleBackColor = false;
			this.jogLeftButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.JogLeftDown);
			this.jogLeftButton.MouseLeave += new System.EventHandler(this.JogLeftLeave);
			this.jogLeftButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.JogLeftUp);
			// 
			// manualFeedBeltSpeedTextBox
			// 
			this.manualFeedBeltSpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualFeedBeltSpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.manualFeedBeltSpeedTextBox.DecimalPlaces = 1;
			this.manualFeedBeltSpeedTextBox.Door = false;
			this.manualFeedBeltSpeedTextBox.DoorNum = 0;
			this.manualFeedBeltSpeedTextBox.EEnabled = true;
			this.manualFeedBeltSpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.manualFeedBeltSpeedTextBox.Home = false;
			this.manualFeedBeltSpeedTextBox.Index = 0;
			this.manualFeedBeltSpeedTextBox.Location = new System.Drawing.Point(62, 51);
			this.manualFeedBeltSpeedTextBox.LogName = "ManualFeedBeltSpeed";
			this.manualFeedBeltSpeedTextBox.Man = true;
			this.manualFeedBeltSpeedTextBox.ManualNum = 0;
			this.manualFeedBeltSpeedTextBox.MaxDifferent = 0;
			this.manualFeedBeltSpeedTextBox.MaxNum = 1000D;
			this.manualFeedBeltSpeedTextBox.MinNum = 0.1D;
			this.manualFeedBeltSpeedTextBox.Name = "UGbqkAIVm";
			this.manualFeedBeltSpeedTextBox.ReadOnly = true;
			this.manualFeedBeltSpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.manualFeedBeltSpeedTextBox.TabIndex = 43;
			this.manualFeedBeltSpeedTextBox.TabStop = false;
			this.manualFeedBeltSpeedTextBox.Text = "1.0";
			this.manualFeedBeltSpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.manualFeedBeltSpeedTextBox.Title = null;
			this.manualFeedBeltSpeedTextBox.UserClass = UserClass.Opre;
			this.manualFeedBeltSpeedTextBox.Value = 1D;
			this.manualFeedBeltSpeedTextBox.ValueChanged += new System.EventHandler(this.SaveJogSlow);
			// 
			// manualBelt1SpeedTextBox
			// 
			this.manualBelt1SpeedTextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualBelt1SpeedTextBox.BackColor = System.Drawing.Color.DodgerBlue;
			this.manualBelt1SpeedTextBox.DecimalPlaces = 1;
			this.manualBelt1SpeedTextBox.Door = false;
			this.manualBelt1SpeedTextBox.DoorNum = 0;
			this.manualBelt1SpeedTextBox.EEnabled = true;
			this.manualBelt1SpeedTextBox.ForeColor = System.Drawing.Color.White;
			this.manualBelt1SpeedTextBox.Home = false;
			this.manualBelt1SpeedTextBox.Index = 0;
			this.manualBelt1SpeedTextBox.Location = new System.Drawing.Point(62, 10);
			this.manualBelt1SpeedTextBox.LogName = "ManualBelt1Speed";
			this.manualBelt1SpeedTextBox.Man = true;
			this.manualBelt1SpeedTextBox.ManualNum = 0;
			this.manualBelt1SpeedTextBox.MaxDifferent = 0;
			this.manualBelt1SpeedTextBox.MaxNum = 1000D;
			this.manualBelt1SpeedTextBox.MinNum = 0.1D;
			this.manualBelt1SpeedTextBox.Name = "内部皮带";
			this.manualBelt1SpeedTextBox.ReadOnly = true;
			this.manualBelt1SpeedTextBox.Size = new System.Drawing.Size(64, 21);
			this.manualBelt1SpeedTextBox.TabIndex = 42;
			this.manualBelt1SpeedTextBox.TabStop = false;
			this.manualBelt1SpeedTextBox.Text = "20.0";
			this.manualBelt1SpeedTextBox.TextAlign = HorizontalAlignment.Right;
			this.manualBelt1SpeedTextBox.Title = null;
			this.manualBelt1SpeedTextBox.UserClass = UserClass.Opre;
			this.manualBelt1SpeedTextBox.Value = 20D;
			this.manualBelt1SpeedTextBox.ValueChanged += new System.EventHandler(this.SaveJogFast);
			// 
			// belt1Label
			// 
			this.belt1Label.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.belt1Label.AutoSize = true;
			this.belt1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.belt1Label.Location = new System.Drawing.Point(27, 14);
			this.belt1Label.Name = "LAQqStqSvM";
			this.belt1Label.Size = new System.Drawing.Size(29, 12);
			this.belt1Label.TabIndex = 0;
			this.belt1Label.Text = "开启";
			// 
			// feedBeltLabel
			// 
			this.feedBeltLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.feedBeltLabel.AutoSize = true;
			this.feedBeltLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.feedBeltLabel.Location = new System.Drawing.Point(27, 55);
			this.feedBeltLabel.Name = "DouqABPwj";
			this.feedBeltLabel.Size = new System.Drawing.Size(29, 12);
			this.feedBeltLabel.TabIndex = 3;
			this.feedBeltLabel.Text = "挡料";
			// 
			// feedBeltUnitLabel
			// 
			this.feedBeltUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.feedBeltUnitLabel.AutoSize = true;
			this.feedBeltUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.feedBeltUnitLabel.Location = new System.Drawing.Point(132, 55);
			this.feedBeltUnitLabel.Name = "OkFqp6UT_";
			this.feedBeltUnitLabel.Size = new System.Drawing.Size(29, 12);
			this.feedBeltUnitLabel.TabIndex = 5;
			this.feedBeltUnitLabel.Text = "毫米/秒";
			// 
			// belt1UnitLabel
			// 
			this.belt1UnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.belt1UnitLabel.AutoSize = true;
			this.belt1UnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.belt1UnitLabel.Location = new System.Drawing.Point(132, 14);
			this.belt1UnitLabel.Name = "SYuqmaGVo";
			this.belt1UnitLabel.Size = new System.Drawing.Size(29, 12);
			this.belt1UnitLabel.TabIndex = 2;
			this.belt1UnitLabel.Text = "毫米/秒";
			// 
			// manualSwitchButton
			// 
			this.manualSwitchButton.Affirm = false;
			this.manualSwitchButton.AffirmStr = "";
			this.manualSwitchButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.manualSwitchButton.AutoCheck = false;
			this.manualSwitchButton.AutoEllipsis = true;
			this.manualSwitchButton.BackColor = System.Drawing.Color.Transparent;
			this.manualSwitchButton.Checked = false;
			this.manualSwitchButton.CheckedProminent = false;
			this.manualSwitchButton.CheckedTextDifferent = true;
			this.manualSwitchButton.ColorTheme = MyButton.ColorThemeEnum.自定义;
			this.manualSwitchButton.CustomForeColor = System.Drawing.Color.Empty;
			this.manualSwitchButton.Door = false;
			this.manualSwitchButton.DoorNum = 0;
			this.manualSwitchButton.EEnabled = true;
			this.manualSwitchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.manualSwitchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.manualSwitchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.manualSwitchButton.ForeColor = System.Drawing.Color.White;
			this.manualSwitchButton.Home = false;
			this.manualSwitchButton.ImageIndex = 0;
			this.manualSwitchButton.ImageKeyNum = 0;
			this.manualSwitchButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualSwitchButton.Location = new System.Drawing.Point(62, 88);
			this.manualSwitchButton.LogName = "ManualSwitch";
			this.manualSwitchButton.Man = false;
			this.manualSwitchButton.ManualNum = 0;
			this.manualSwitchButton.Name = "ManualSwitch";
			this.manualSwitchButton.OffColor = System.Drawing.Color.Transparent;
			this.manualSwitchButton.OffShowText = "";
			this.manualSwitchButton.OnColor = System.Drawing.Color.DeepSkyBlue;
			this.manualSwitchButton.OnShowText = "开启";
			this.manualSwitchButton.PressDownTime = 0U;
			this.manualSwitchButton.RAddr = 0D;
			this.manualSwitchButton.Reverse = false;
			this.manualSwitchButton.RType = RuntimeData.Bit_Type.D;
			this.manualSwitchButton.SetType = PLC.Control.Main.Base.SetType.切换开关;
			this.manualSwitchButton.Size = new System.Drawing.Size(64, 28);
			this.manualSwitchButton.StickAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.manualSwitchButton.StickDistance = 1;
			this.manualSwitchButton.StickHeight = 0;
			this.manualSwitchButton.TabIndex = 44;
			this.manualSwitchButton.TabStop = false;
			this.manualSwitchButton.Text = "";
			this.manualSwitchButton.UserClass = UserClass.Admin;
			this.manualSwitchButton.UseVisualStyleBackColor = false;
			this.manualSwitchButton.WAddr = 0D;
			this.manualSwitchButton.WType = RuntimeData.Bit_Type.D;
			// 
			// headerLayout
			// 
			this.headerLayout.ColumnCount = 5;
			this.mainLayout.SetColumnSpan(this.headerLayout, 3);
			this.headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.headerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.headerLayout.Controls.Add(this.manualSwitchLabel, 0, 0);
			this.headerLayout.Controls.Add(this.currentRecipeLabel, 3, 0);
			this.headerLayout.Controls.Add(this.manualSwitchComboBox, 1, 0);
			this.headerLayout.Controls.Add(this.currentRecipeNameTextBox, 4, 0);
			this.headerLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.headerLayout.Location = new System.Drawing.Point(0, 0);
			this.headerLayout.Margin = new System.Windows.Forms.Padding(0);
			this.headerLayout.Name = "Qk9SmdlJD";
			this.headerLayout.RowCount = 1;
			this.headerLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.headerLayout.Size = new System.Drawing.Size(784, 26);
			this.headerLayout.TabIndex = 22;
			// 
			// manualSwitchLabel
			// 
			this.manualSwitchLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.manualSwitchLabel.AutoSize = true;
			this.manualSwitchLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.manualSwitchLabel.Location = new System.Drawing.Point(3, 7);
			this.manualSwitchLabel.Name = "rlFQpLzNS";
			this.manualSwitchLabel.Size = new System.Drawing.Size(53, 12);
			this.manualSwitchLabel.TabIndex = 25;
			this.manualSwitchLabel.Text = "手动切换";
			// 
			// currentRecipeLabel
			// 
			this.currentRecipeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.currentRecipeLabel.AutoSize = true;
			this.currentRecipeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.currentRecipeLabel.Location = new System.Drawing.Point(208, 7);
			this.currentRecipeLabel.Name = "mvSqAu_WH";
			this.currentRecipeLabel.Size = new System.Drawing.Size(29, 12);
			this.currentRecipeLabel.TabIndex = 28;
			this.currentRecipeLabel.Text = "配方";
			// 
			// manualSwitchComboBox
			// 
			this.manualSwitchComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.manualSwitchComboBox.BackColor = System.Drawing.Color.DimGray;
			this.manualSwitchComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.manualSwitchComboBox.FormattingEnabled = true;
			this.manualSwitchComboBox.Location = new System.Drawing.Point(62, 3);
			this.manualSwitchComboBox.Name = "Ijy0UOT3t";
			this.manualSwitchComboBox.Size = new System.Drawing.Size(50, 20);
			this.manualSwitchComboBox.TabIndex = 35;
			this.manualSwitchComboBox.SelectedIndexChanged += new System.EventHandler(this.ChangeManualSwitch);
			// 
			// currentRecipeNameTextBox
			// 
			this.currentRecipeNameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.currentRecipeNameTextBox.BackColor = System.Drawing.Color.DimGray;
			this.currentRecipeNameTextBox.DecimalPlaces = 0;
			this.currentRecipeNameTextBox.Door = false;
			this.currentRecipeNameTextBox.DoorNum = 0;
			this.currentRecipeNameTextBox.EEnabled = true;
			this.currentRecipeNameTextBox.ForeColor = System.Drawing.Color.White;
			this.currentRecipeNameTextBox.Home = false;
			this.currentRecipeNameTextBox.Location = new System.Drawing.Point(243, 3);
			this.currentRecipeNameTextBox.LogName = "CurrentRecipeName";
			this.currentRecipeNameTextBox.Man = false;
			this.currentRecipeNameTextBox.ManualNum = 0;
			this.currentRecipeNameTextBox.MaxDifferent = 0;
			this.currentRecipeNameTextBox.MaxNum = 0D;
			this.currentRecipeNameTextBox.MinNum = 0D;
			this.currentRecipeNameTextBox.Name = "CurrentRecipeName";
			this.currentRecipeNameTextBox.ReadOnly = true;
			this.currentRecipeNameTextBox.Size = new System.Drawing.Size(538, 21);
			this.currentRecipeNameTextBox.TabIndex = 176;
			this.currentRecipeNameTextBox.TabStop = false;
			this.currentRecipeNameTextBox.Text = "0.000";
			this.currentRecipeNameTextBox.TextAlign = HorizontalAlignment.Right;
			this.currentRecipeNameTextBox.UserClass = UserClass.Opre;
			this.currentRecipeNameTextBox.Value = 0D;
			this.currentRecipeNameTextBox.TextChanged += new System.EventHandler(this.SaveAxisName);
			// 
			// statusTabControl
			// 
			this.statusTabControl.Controls.Add(this.ioTabPage);
			this.statusTabControl.Controls.Add(this.alarmTabPage);
			this.statusTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.statusTabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
			this.statusTabControl.ItemSize = new System.Drawing.Size(100, 26);
			this.statusTabControl.Location = new System.Drawing.Point(413, 29);
			this.statusTabControl.Name = "zr6qn628l";
			this.mainLayout.SetRowSpan(this.statusTabControl, 2);
			this.statusTabControl.SelectedIndex = 0;
			this.statusTabControl.Size = new System.Drawing.Size(368, 378);
			this.statusTabControl.SizeMode = TabSizeMode.Fixed;
			this.statusTabControl.TabIndex = 23;
			// 
			// ioTabPage
			// 
			this.ioTabPage.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.ioTabPage.Controls.Add(this.ioLayout);
			this.ioTabPage.ForeColor = System.Drawing.Color.White;
			this.ioTabPage.Location = new System.Drawing.Point(4, 30);
			this.ioTabPage.Name = "WZCqJa6AT";
			this.ioTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.ioTabPage.Size = new System.Drawing.Size(360, 344);
			this.ioTabPage.TabIndex = 0;
			this.ioTabPage.Text = "倉門齊料";
			// 
			// ioLayout
			// 
			this.ioLayout.ColumnCount = 3;
			this.ioLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.ioLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.ioLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.ioLayout.Controls.Add(this.cylinder2Label, 0, 7);
			this.ioLayout.Controls.Add(this.cylinderSeparateLabel, 0, 8);
			this.ioLayout.Controls.Add(this.detectRadioButton, 0, 0);
			this.ioLayout.Controls.Add(this.leftBeltLabel, 0, 9);
			this.ioLayout.Controls.Add(this.rightBeltLabel, 0, 10);
			this.ioLayout.Controls.Add(this.bothBeltsLabel, 0, 11);
			this.ioLayout.Controls.Add(this.separateInputRadioButton, 0, 4);
			this.ioLayout.Controls.Add(this.door2InputRadioButton, 0, 3);
			this.ioLayout.Controls.Add(this.generalInputRadioButton, 0, 2);
			this.ioLayout.Controls.Add(this.telescopicInputRadioButton, 0, 1);
			this.ioLayout.Controls.Add(this.cylinderExtendButton, 2, 6);
			this.ioLayout.Controls.Add(this.leftBeltForwardButton, 2, 8);
			this.ioLayout.Controls.Add(this.rightBeltForwardButton, 2, 10);
			this.ioLayout.Controls.Add(this.door01AOutputRadioButton, 2, 0);
			this.ioLayout.Controls.Add(this.door02OutputRadioButton, 2, 1);
			this.ioLayout.Controls.Add(this.innerBeltOutputRadioButton, 2, 2);
			this.ioLayout.Controls.Add(this.separateOutputRadioButton, 2, 3);
			this.ioLayout.Controls.Add(this.debrisOutputRadioButton, 2, 4);
			this.ioLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ioLayout.Location = new System.Drawing.Point(3, 3);
			this.ioLayout.Margin = new System.Windows.Forms.Padding(0);
			this.ioLayout.Name = "pBZqax_FC";
			this.ioLayout.RowCount = 12;
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
			this.ioLayout.Size = new System.Drawing.Size(354, 338);
			this.ioLayout.TabIndex = 16;
			// 
			// cylinder2Label
			// 
			this.cylinder2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cylinder2Label.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.cylinder2Label, 2);
			this.cylinder2Label.CustomForeColor = System.Drawing.Color.Empty;
			this.cylinder2Label.Headlinet = "气缸2";
			this.cylinder2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cylinder2Label.Location = new System.Drawing.Point(3, 204);
			this.cylinder2Label.Name = "MqI0frb08";
			this.cylinder2Label.Size = new System.Drawing.Size(71, 12);
			this.cylinder2Label.TabIndex = 176;
			this.cylinder2Label.Text = "气缸&2：收缩";
			// 
			// cylinderSeparateLabel
			// 
			this.cylinderSeparateLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cylinderSeparateLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.cylinderSeparateLabel, 2);
			this.cylinderSeparateLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.cylinderSeparateLabel.Headlinet = "气缸流离";
			this.cylinderSeparateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cylinderSeparateLabel.Location = new System.Drawing.Point(3, 232);
			this.cylinderSeparateLabel.Name = "u7ccq0eIj";
			this.cylinderSeparateLabel.Size = new System.Drawing.Size(77, 12);
			this.cylinderSeparateLabel.TabIndex = 177;
			this.cylinderSeparateLabel.Text = "气缸&流离：伸出";
			// 
			// detectRadioButton
			// 
			this.detectRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.detectRadioButton.AutoCheck = false;
			this.detectRadioButton.AutoSize = true;
			this.detectRadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.detectRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.detectRadioButton.Location = new System.Drawing.Point(5, 6);
			this.detectRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.detectRadioButton.Name = "yPZqLiOW9";
			this.detectRadioButton.Size = new System.Drawing.Size(41, 16);
			this.detectRadioButton.TabIndex = 4;
			this.detectRadioButton.TabStop = true;
			this.detectRadioButton.Text = "检测";
			this.detectRadioButton.UseVisualStyleBackColor = true;
			// 
			// leftBeltLabel
			// 
			this.leftBeltLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.leftBeltLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.leftBeltLabel, 2);
			this.leftBeltLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.leftBeltLabel.Headlinet = "左侧皮带-";
			this.leftBeltLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.leftBeltLabel.Location = new System.Drawing.Point(3, 260);
			this.leftBeltLabel.Name = "Xqs0z4F1w";
			this.leftBeltLabel.Size = new System.Drawing.Size(107, 12);
			this.leftBeltLabel.TabIndex = 178;
			this.leftBeltLabel.Text = "左侧皮带-：正转";
			// 
			// rightBeltLabel
			// 
			this.rightBeltLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rightBeltLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.rightBeltLabel, 2);
			this.rightBeltLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.rightBeltLabel.Headlinet = "右侧皮带-";
			this.rightBeltLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rightBeltLabel.Location = new System.Drawing.Point(3, 288);
			this.rightBeltLabel.Name = "SfVqtaoKJB";
			this.rightBeltLabel.Size = new System.Drawing.Size(107, 12);
			this.rightBeltLabel.TabIndex = 179;
			this.rightBeltLabel.Text = "右侧皮带-：正转";
			// 
			// bothBeltsLabel
			// 
			this.bothBeltsLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.bothBeltsLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.bothBeltsLabel, 2);
			this.bothBeltsLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.bothBeltsLabel.Headlinet = "左右皮带-";
			this.bothBeltsLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.bothBeltsLabel.Location = new System.Drawing.Point(3, 317);
			this.bothBeltsLabel.Name = "INmqAlIVB";
			this.bothBeltsLabel.Size = new System.Drawing.Size(107, 12);
			this.bothBeltsLabel.TabIndex = 180;
			this.bothBeltsLabel.Text = "左右皮带-：正转";
			// 
			// separateInputRadioButton
			// 
			this.separateInputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.separateInputRadioButton.AutoCheck = false;
			this.separateInputRadioButton.AutoSize = true;
			this.separateInputRadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.separateInputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.separateInputRadioButton.Location = new System.Drawing.Point(5, 118);
			this.separateInputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.separateInputRadioButton.Name = "流离";
			this.separateInputRadioButton.Size = new System.Drawing.Size(47, 16);
			this.separateInputRadioButton.TabIndex = 8;
			this.separateInputRadioButton.TabStop = true;
			this.separateInputRadioButton.Text = "流离";
			this.separateInputRadioButton.UseVisualStyleBackColor = true;
			// 
			// door2InputRadioButton
			// 
			this.door2InputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.door2InputRadioButton.AutoCheck = false;
			this.door2InputRadioButton.AutoSize = true;
			this.door2InputRadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.door2InputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.door2InputRadioButton.Location = new System.Drawing.Point(5, 90);
			this.door2InputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.door2InputRadioButton.Name = "KJDqu2QPJ";
			this.door2InputRadioButton.Size = new System.Drawing.Size(65, 16);
			this.door2InputRadioButton.TabIndex = 4;
			this.door2InputRadioButton.TabStop = true;
			this.door2InputRadioButton.Text = "倉門2";
			this.door2InputRadioButton.UseVisualStyleBackColor = false;
			// 
			// generalInputRadioButton
			// 
			this.generalInputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.generalInputRadioButton.AutoCheck = false;
			this.generalInputRadioButton.AutoSize = true;
			this.generalInputRadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.generalInputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.generalInputRadioButton.Location = new System.Drawing.Point(5, 62);
			this.generalInputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.generalInputRadioButton.Name = "一般";
			this.generalInputRadioButton.Size = new System.Drawing.Size(41, 16);
			this.generalInputRadioButton.TabIndex = 27;
			this.generalInputRadioButton.TabStop = true;
			this.generalInputRadioButton.Text = "一般";
			this.generalInputRadioButton.UseVisualStyleBackColor = true;
			// 
			// telescopicInputRadioButton
			// 
			this.telescopicInputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.telescopicInputRadioButton.AutoCheck = false;
			this.telescopicInputRadioButton.AutoSize = true;
			this.telescopicInputRadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.telescopicInputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.telescopicInputRadioButton.Location = new System.Drawing.Point(5, 34);
			this.telescopicInputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.telescopicInputRadioButton.Name = "WueqiiSy9";
			this.telescopicInputRadioButton.Size = new System.Drawing.Size(41, 16);
			this.telescopicInputRadioButton.TabIndex = 8;
			this.telescopicInputRadioButton.TabStop = true;
			this.telescopicInputRadioButton.Text = "伸缩";
			this.telescopicInputRadioButton.UseVisualStyleBackColor = true;
			// 
			// cylinderExtendButton
			// 
			this.cylinderExtendButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cylinderExtendButton.AutoCheck = false;
			this.cylinderExtendButton.AutoEllipsis = true;
			this.cylinderExtendButton.BackColor = System.Drawing.Color.Peru;
			this.cylinderExtendButton.Checked = false;
			this.cylinderExtendButton.CheckedProminent = true;
			this.cylinderExtendButton.CheckedTextDifferent = false;
			this.cylinderExtendButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.cylinderExtendButton.CustomForeColor = System.Drawing.Color.Empty;
			this.cylinderExtendButton.Door = false;
			this.cylinderExtendButton.DoorNum = 0;
			this.cylinderExtendButton.EEnabled = true;
			this.cylinderExtendButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.cylinderExtendButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.cylinderExtendButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cylinderExtendButton.ForeColor = System.Drawing.Color.White;
			this.cylinderExtendButton.Home = false;
			this.cylinderExtendButton.ImageKeyNum = 0;
			this.cylinderExtendButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cylinderExtendButton.Location = new System.Drawing.Point(271, 178);
			this.cylinderExtendButton.Man = false;
			this.cylinderExtendButton.ManualNum = 0;
			this.cylinderExtendButton.Name = "伸出";
			this.cylinderExtendButton.OffColor = System.Drawing.Color.Olive;
			this.cylinderExtendButton.OffShowText = "伸出";
			this.cylinderExtendButton.OnColor = System.Drawing.Color.Lime;
			this.cylinderExtendButton.OnShowText = "伸出";
			this.cylinderExtendButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.cylinderExtendButton, 2);
			this.cylinderExtendButton.Size = new System.Drawing.Size(48, 35);
			this.cylinderExtendButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cylinderExtendButton.StickDistance = 1;
			this.cylinderExtendButton.StickHeight = 0;
			this.cylinderExtendButton.TabIndex = 183;
			this.cylinderExtendButton.TabStop = false;
			this.cylinderExtendButton.Text = "伸出";
			this.cylinderExtendButton.UserClass = UserClass.Admin;
			this.cylinderExtendButton.UseVisualStyleBackColor = false;
			this.cylinderExtendButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ToggleCylinder);
			// 
			// leftBeltForwardButton
			// 
			this.leftBeltForwardButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.leftBeltForwardButton.AutoCheck = false;
			this.leftBeltForwardButton.AutoEllipsis = true;
			this.leftBeltForwardButton.BackColor = System.Drawing.Color.Peru;
			this.leftBeltForwardButton.Checked = false;
			this.leftBeltForwardButton.CheckedProminent = true;
			this.leftBeltForwardButton.CheckedTextDifferent = false;
			this.leftBeltForwardButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.leftBeltForwardButton.CustomForeColor = System.Drawing.Color.Empty;
			this.leftBeltForwardButton.Door = false;
			this.leftBeltForwardButton.DoorNum = 0;
			this.leftBeltForwardButton.EEnabled = true;
			this.leftBeltForwardButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.leftBeltForwardButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.leftBeltForwardButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.leftBeltForwardButton.ForeColor = System.Drawing.Color.White;
			this.leftBeltForwardButton.Home = false;
			this.leftBeltForwardButton.ImageKeyNum = 0;
			this.leftBeltForwardButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.leftBeltForwardButton.Location = new System.Drawing.Point(271, 234);
			this.leftBeltForwardButton.Man = false;
			this.leftBeltForwardButton.ManualNum = 0;
			this.leftBeltForwardButton.Name = "DMv8vU2R";
			this.leftBeltForwardButton.OffColor = System.Drawing.Color.Olive;
			this.leftBeltForwardButton.OffShowText = "正转";
			this.leftBeltForwardButton.OnColor = System.Drawing.Color.Lime;
			this.leftBeltForwardButton.OnShowText = "正转";
			this.leftBeltForwardButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.leftBeltForwardButton, 2);
			this.leftBeltForwardButton.Size = new System.Drawing.Size(48, 35);
			this.leftBeltForwardButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.leftBeltForwardButton.StickDistance = 1;
			this.leftBeltForwardButton.StickHeight = 0;
			this.leftBeltForwardButton.TabIndex = 184;
			this.leftBeltForwardButton.TabStop = false;
			this.leftBeltForwardButton.Text = "正转";
			this.leftBeltForwardButton.UserClass = UserClass.Admin;
			this.leftBeltForwardButton.UseVisualStyleBackColor = false;
			this.leftBeltForwardButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ToggleLeftBelt);
			// 
			// rightBeltForwardButton
			// 
			this.rightBeltForwardButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.rightBeltForwardButton.AutoCheck = false;
			this.rightBeltForwardButton.AutoEllipsis = true;
			this.rightBeltForwardButton.BackColor = System.Drawing.Color.Peru;
			this.rightBeltForwardButton.Checked = false;
			this.rightBeltForwardButton.CheckedProminent = true;
			this.rightBeltForwardButton.CheckedTextDifferent = false;
			this.rightBeltForwardButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.rightBeltForwardButton.CustomForeColor = System.Drawing.Color.Empty;
			this.rightBeltForwardButton.Door = false;
			this.rightBeltForwardButton.DoorNum = 0;
			this.rightBeltForwardButton.EEnabled = true;
			this.rightBeltForwardButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.rightBeltForwardButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.rightBeltForwardButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rightBeltForwardButton.ForeColor = System.Drawing.Color.White;
			this.rightBeltForwardButton.Home = false;
			this.rightBeltForwardButton.ImageKeyNum = 0;
			this.rightBeltForwardButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rightBeltForwardButton.Location = new System.Drawing.Point(271, 291);
			this.rightBeltForwardButton.Man = false;
			this.rightBeltForwardButton.ManualNum = 0;
			this.rightBeltForwardButton.Name = "TsoqtelCqD";
			this.rightBeltForwardButton.OffColor = System.Drawing.Color.Olive;
			this.rightBeltForwardButton.OffShowText = "正转";
			this.rightBeltForwardButton.OnColor = System.Drawing.Color.Lime;
			this.rightBeltForwardButton.OnShowText = "正转";
			this.rightBeltForwardButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.rightBeltForwardButton, 2);
			this.rightBeltForwardButton.Size = new System.Drawing.Size(48, 35);
			this.rightBeltForwardButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.rightBeltForwardButton.StickDistance = 1;
			this.rightBeltForwardButton.StickHeight = 0;
			this.rightBeltForwardButton.TabIndex = 185;
			this.rightBeltForwardButton.TabStop = false;
			this.rightBeltForwardButton.Text = "正转";
			this.rightBeltForwardButton.UserClass = UserClass.Admin;
			this.rightBeltForwardButton.UseVisualStyleBackColor = false;
			this.rightBeltForwardButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ToggleRightBelt);
			// 
			// door01AOutputRadioButton
			// 
			this.door01AOutputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.door01AOutputRadioButton.AutoCheck = false;
			this.door01AOutputRadioButton.AutoSize = true;
			this.door01AOutputRadioButton.CustomForeColor = System.Drawing.Color.DodgerBlue;
			this.door01AOutputRadioButton.Door = false;
			this.door01AOutputRadioButton.DoorNum = 0;
			this.door01AOutputRadioButton.EEnabled = true;
			this.door01AOutputRadioButton.ForeColor = System.Drawing.Color.DodgerBlue;
			this.door01AOutputRadioButton.Home = false;
			this.door01AOutputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.door01AOutputRadioButton.Location = new System.Drawing.Point(241, 6);
			this.door01AOutputRadioButton.Man = false;
			this.door01AOutputRadioButton.ManualNum = 0;
			this.door01AOutputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.door01AOutputRadioButton.Name = "Q35qe2NyR";
			this.door01AOutputRadioButton.Size = new System.Drawing.Size(71, 16);
			this.door01AOutputRadioButton.TabIndex = 186;
			this.door01AOutputRadioButton.TabStop = true;
			this.door01AOutputRadioButton.Text = "倉門01A";
			this.door01AOutputRadioButton.UserClass = UserClass.Opre;
			this.door01AOutputRadioButton.UseVisualStyleBackColor = true;
			this.door01AOutputRadioButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ToggleAxisPower);
			// 
			// door02OutputRadioButton
			// 
			this.door02OutputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.door02OutputRadioButton.AutoCheck = false;
			this.door02OutputRadioButton.AutoSize = true;
			this.door02OutputRadioButton.ForeColor = System.Drawing.Color.DodgerBlue;
			this.door02OutputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.door02OutputRadioButton.Location = new System.Drawing.Point(241, 34);
			this.door02OutputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.door02OutputRadioButton.Name = "倉門02";
			this.door02OutputRadioButton.Size = new System.Drawing.Size(65, 16);
			this.door02OutputRadioButton.TabIndex = 16;
			this.door02OutputRadioButton.TabStop = true;
			this.door02OutputRadioButton.Text = "倉門02";
			this.door02OutputRadioButton.UseVisualStyleBackColor = true;
			// 
			// innerBeltOutputRadioButton
			// 
			this.innerBeltOutputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.innerBeltOutputRadioButton.AutoCheck = false;
			this.innerBeltOutputRadioButton.AutoSize = true;
			this.innerBeltOutputRadioButton.ForeColor = System.Drawing.Color.DodgerBlue;
			this.innerBeltOutputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.innerBeltOutputRadioButton.Location = new System.Drawing.Point(241, 62);
			this.innerBeltOutputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.innerBeltOutputRadioButton.Name = "DkPaFKCtrF";
			this.innerBeltOutputRadioButton.Size = new System.Drawing.Size(71, 16);
			this.innerBeltOutputRadioButton.TabIndex = 32;
			this.innerBeltOutputRadioButton.TabStop = true;
			this.innerBeltOutputRadioButton.Text = "内部皮带";
			this.innerBeltOutputRadioButton.UseVisualStyleBackColor = true;
			// 
			// separateOutputRadioButton
			// 
			this.separateOutputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.separateOutputRadioButton.AutoCheck = false;
			this.separateOutputRadioButton.AutoSize = true;
			this.separateOutputRadioButton.ForeColor = System.Drawing.Color.DodgerBlue;
			this.separateOutputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.separateOutputRadioButton.Location = new System.Drawing.Point(241, 90);
			this.separateOutputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.separateOutputRadioButton.Name = "pyWq4UC1E";
			this.separateOutputRadioButton.Size = new System.Drawing.Size(47, 16);
			this.separateOutputRadioButton.TabIndex = 24;
			this.separateOutputRadioButton.TabStop = true;
			this.separateOutputRadioButton.Text = "流离";
			this.separateOutputRadioButton.UseVisualStyleBackColor = true;
			// 
			// debrisOutputRadioButton
			// 
			this.debrisOutputRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.debrisOutputRadioButton.AutoCheck = false;
			this.debrisOutputRadioButton.AutoSize = true;
			this.debrisOutputRadioButton.ForeColor = System.Drawing.Color.DodgerBlue;
			this.debrisOutputRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.debrisOutputRadioButton.Location = new System.Drawing.Point(241, 118);
			this.debrisOutputRadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.debrisOutputRadioButton.Name = "RIEqTIuY_E";
			this.debrisOutputRadioButton.Size = new System.Drawing.Size(47, 16);
			this.debrisOutputRadioButton.TabIndex = 28;
			this.debrisOutputRadioButton.TabStop = true;
			this.debrisOutputRadioButton.Text = "碎屑";
			this.debrisOutputRadioButton.UseVisualStyleBackColor = true;
			// 
			// alarmTabPage
			// 
			this.alarmTabPage.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.alarmTabPage.Controls.Add(this.alarmLayout);
			this.alarmTabPage.ForeColor = System.Drawing.Color.White;
			this.alarmTabPage.Location = new System.Drawing.Point(4, 24);
			this.alarmTabPage.Name = "LSTPvvdqy";
			this.alarmTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.alarmTabPage.Size = new System.Drawing.Size(360, 358);
			this.alarmTabPage.TabIndex = 1;
			this.alarmTabPage.Text = "状态/报警";
			// 
			// alarmLayout
			// 
			this.alarmLayout.ColumnCount = 4;
			this.alarmLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.alarmLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.alarmLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.alarmLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.alarmLayout.Controls.Add(this.outputFault15Label, 3, 15);
			this.alarmLayout.Controls.Add(this.outputFault14Label, 3, 14);
			this.alarmLayout.Controls.Add(this.outputFault13Label, 3, 13);
			this.alarmLayout.Controls.Add(this.outputFault12Label, 3, 12);
			this.alarmLayout.Controls.Add(this.outputFault11Label, 3, 11);
			this.alarmLayout.Controls.Add(this.outputFault10Label, 3, 10);
			this.alarmLayout.Controls.Add(this.outputFault9Label, 3, 9);
			this.alarmLayout.Controls.Add(this.outputFault8Label, 3, 8);
			this.alarmLayout.Controls.Add(this.outputFault7Label, 3, 7);
			this.alarmLayout.Controls.Add(this.outputFault6Label, 3, 6);
			this.alarmLayout.Controls.Add(this.outputFault5Label, 3, 5);
			this.alarmLayout.Controls.Add(this.outputFault4Label, 3, 4);
			this.alarmLayout.Controls.Add(this.outputFault3Label, 3, 3);
			this.alarmLayout.Controls.Add(this.outputFault2Label, 3, 2);
			this.alarmLayout.Controls.Add(this.outputFault1Label, 3, 1);
			this.alarmLayout.Controls.Add(this.outputFault0Label, 3, 0);
			this.alarmLayout.Controls.Add(this.status16RadioButton, 1, 0);
			this.alarmLayout.Controls.Add(this.status0RadioButton, 0, 0);
			this.alarmLayout.Controls.Add(this.inputFault0Label, 2, 0);
			this.alarmLayout.Controls.Add(this.status1RadioButton, 0, 1);
			this.alarmLayout.Controls.Add(this.status2RadioButton, 0, 2);
			this.alarmLayout.Controls.Add(this.status3RadioButton, 0, 3);
			this.alarmLayout.Controls.Add(this.status4RadioButton, 0, 4);
			this.alarmLayout.Controls.Add(this.status5RadioButton, 0, 5);
			this.alarmLayout.Controls.Add(this.status6RadioButton, 0, 6);
			this.alarmLayout.Controls.Add(this.status7RadioButton, 0, 7);
			this.alarmLayout.Controls.Add(this.status8RadioButton, 0, 8);
			this.alarmLayout.Controls.Add(this.status9RadioButton, 0, 9);
			this.alarmLayout.Controls.Add(this.status10RadioButton, 0, 10);
			this.alarmLayout.Controls.Add(this.status11RadioButton, 0, 11);
			this.alarmLayout.Controls.Add(this.status12RadioButton, 0, 12);
			this.alarmLayout.Controls.Add(this.status13RadioButton, 0, 13);
			this.alarmLayout.Controls.Add(this.status14RadioButton, 0, 14);
			this.alarmLayout.Controls.Add(this.status15RadioButton, 0, 15);
			this.alarmLayout.Controls.Add(this.status17RadioButton, 1, 1);
			this.alarmLayout.Controls.Add(this.status18RadioButton, 1, 2);
			this.alarmLayout.Controls.Add(this.status19RadioButton, 1, 3);
			this.alarmLayout.Controls.Add(this.status20RadioButton, 1, 4);
			this.alarmLayout.Controls.Add(this.status21RadioButton, 1, 5);
			this.alarmLayout.Controls.Add(this.status22RadioButton, 1, 6);
			this.alarmLayout.Controls.Add(this.status23RadioButton, 1, 7);
			this.alarmLayout.Controls.Add(this.status24RadioButton, 1, 8);
			this.alarmLayout.Controls.Add(this.status25RadioButton, 1, 9);
			this.alarmLayout.Controls.Add(this.status26RadioButton, 1, 10);
			this.alarmLayout.Controls.Add(this.status27RadioButton, 1, 11);
			this.alarmLayout.Controls.Add(this.status28RadioButton, 1, 12);
			this.alarmLayout.Controls.Add(this.status29RadioButton, 1, 13);
			this.alarmLayout.Controls.Add(this.status30RadioButton, 1, 14);
			this.alarmLayout.Controls.Add(this.status31RadioButton, 1, 15);
			this.alarmLayout.Controls.Add(this.inputFault1Label, 2, 1);
			this.alarmLayout.Controls.Add(this.inputFault2Label, 2, 2);
			this.alarmLayout.Controls.Add(this.inputFault3Label, 2, 3);
			this.alarmLayout.Controls.Add(this.inputFault4Label, 2, 4);
			this.alarmLayout.Controls.Add(this.inputFault5Label, 2, 5);
			this.alarmLayout.Controls.Add(this.inputFault6Label, 2, 6);
			this.alarmLayout.Controls.Add(this.inputFault7Label, 2, 7);
			this.alarmLayout.Controls.Add(this.inputFault8Label, 2, 8);
			this.alarmLayout.Controls.Add(this.inputFault9Label, 2, 9);
			this.alarmLayout.Controls.Add(this.inputFault10Label, 2, 10);
			this.alarmLayout.Controls.Add(this.inputFault11Label, 2, 11);
			this.alarmLayout.Controls.Add(this.inputFault12Label, 2, 12);
			this.alarmLayout.Controls.Add(this.inputFault13Label, 2, 13);
			this.alarmLayout.Controls.Add(this.inputFault14Label, 2, 14);
			this.alarmLayout.Controls.Add(this.inputFault15Label, 2, 15);
			this.alarmLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.alarmLayout.Location = new System.Drawing.Point(3, 3);
			this.alarmLayout.Margin = new System.Windows.Forms.Padding(0);
			this.alarmLayout.Name = "j3LqIGKoj";
			this.alarmLayout.RowCount = 16;
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
			this.alarmLayout.Size = new System.Drawing.Size(354, 352);
			this.alarmLayout.TabIndex = 0;
			// 
			// outputFault15Label
			// 
			this.outputFault15Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault15Label.AutoSize = true;
			this.outputFault15Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault15Label.Headlinet = null;
			this.outputFault15Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault15Label.Location = new System.Drawing.Point(262, 335);
			this.outputFault15Label.Name = "GznqMY4Jxq";
			this.outputFault15Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault15Label.TabIndex = 89;
			this.outputFault15Label.Text = "输出故障";
			// 
			// outputFault14Label
			// 
			this.outputFault14Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault14Label.AutoSize = true;
			this.outputFault14Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault14Label.Headlinet = null;
			this.outputFault14Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault14Label.Location = new System.Drawing.Point(262, 313);
			this.outputFault14Label.Name = "YvaqOHG3kq";
			this.outputFault14Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault14Label.TabIndex = 88;
			this.outputFault14Label.Text = "输出故障";
			// 
			// outputFault13Label
			// 
			this.outputFault13Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault13Label.AutoSize = true;
			this.outputFault13Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault13Label.Headlinet = null;
			this.outputFault13Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault13Label.Location = new System.Drawing.Point(262, 291);
			this.outputFault13Label.Name = "JdoqQp2SF3";
			this.outputFault13Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault13Label.TabIndex = 87;
			this.outputFault13Label.Text = "输出故障";
			// 
			// outputFault12Label
			// 
			this.outputFault12Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault12Label.AutoSize = true;
			this.outputFault12Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault12Label.Headlinet = null;
			this.outputFault12Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault12Label.Location = new System.Drawing.Point(262, 269);
			this.outputFault12Label.Name = "bRvqTy6oD";
			this.outputFault12Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault12Label.TabIndex = 86;
			this.outputFault12Label.Text = "输出故障";
			// 
			// outputFault11Label
			// 
			this.outputFault11Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault11Label.AutoSize = true;
			this.outputFault11Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault11Label.Headlinet = null;
			this.outputFault11Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault11Label.Location = new System.Drawing.Point(262, 247);
			this.outputFault11Label.Name = "UYdqQCYLWi";
			this.outputFault11Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault11Label.TabIndex = 85;
			this.outputFault11Label.Text = "输出故障";
			// 
			// outputFault10Label
			// 
			this.outputFault10Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault10Label.AutoSize = true;
			this.outputFault10Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault10Label.Headlinet = null;
			this.outputFault10Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault10Label.Location = new System.Drawing.Point(262, 225);
			this.outputFault10Label.Name = "FbaqmEUPwr";
			this.outputFault10Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault10Label.TabIndex = 84;
			this.outputFault10Label.Text = "输出故障";
			// 
			// outputFault9Label
			// 
			this.outputFault9Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault9Label.AutoSize = true;
			this.outputFault9Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault9Label.Headlinet = null;
			this.outputFault9Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault9Label.Location = new System.Drawing.Point(262, 203);
			this.outputFault9Label.Name = "LrGqGDUbTo";
			this.outputFault9Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault9Label.TabIndex = 83;
			this.outputFault9Label.Text = "输出故障";
			// 
			// outputFault8Label
			// 
			this.outputFault8Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault8Label.AutoSize = true;
			this.outputFault8Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault8Label.Headlinet = null;
			this.outputFault8Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault8Label.Location = new System.Drawing.Point(262, 181);
			this.outputFault8Label.Name = "kiwqqAfXMN";
			this.outputFault8Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault8Label.TabIndex = 82;
			this.outputFault8Label.Text = "输出故障";
			// 
			// outputFault7Label
			// 
			this.outputFault7Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault7Label.AutoSize = true;
			this.outputFault7Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault7Label.Headlinet = null;
			this.outputFault7Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault7Label.Location = new System.Drawing.Point(262, 159);
			this.outputFault7Label.Name = "ljmqkPHPq";
			this.outputFault7Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault7Label.TabIndex = 81;
			this.outputFault7Label.Text = "输出故障";
			// 
			// outputFault6Label
			// 
			this.outputFault6Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault6Label.AutoSize = true;
			this.outputFault6Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault6Label.Headlinet = null;
			this.outputFault6Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault6Label.Location = new System.Drawing.Point(262, 137);
			this.outputFault6Label.Name = "Zdq50lSpj";
			this.outputFault6Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault6Label.TabIndex = 80;
			this.outputFault6Label.Text = "输出故障";
			// 
			// outputFault5Label
			// 
			this.outputFault5Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault5Label.AutoSize = true;
			this.outputFault5Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault5Label.Headlinet = null;
			this.outputFault5Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault5Label.Location = new System.Drawing.Point(262, 115);
			this.outputFault5Label.Name = "yQSqCHH0Fg";
			this.outputFault5Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault5Label.TabIndex = 79;
			this.outputFault5Label.Text = "输出故障";
			// 
			// outputFault4Label
			// 
			this.outputFault4Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault4Label.AutoSize = true;
			this.outputFault4Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault4Label.Headlinet = null;
			this.outputFault4Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault4Label.Location = new System.Drawing.Point(262, 93);
			this.outputFault4Label.Name = "iisqItjMu";
			this.outputFault4Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault4Label.TabIndex = 78;
			this.outputFault4Label.Text = "输出故障";
			// 
			// outputFault3Label
			// 
			this.outputFault3Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault3Label.AutoSize = true;
			this.outputFault3Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault3Label.Headlinet = null;
			this.outputFault3Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault3Label.Location = new System.Drawing.Point(262, 71);
			this.outputFault3Label.Name = "f4YqDnkEYK";
			this.outputFault3Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault3Label.TabIndex = 77;
			this.outputFault3Label.Text = "输出故障";
			// 
			// outputFault2Label
			// 
			this.outputFault2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault2Label.AutoSize = true;
			this.outputFault2Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault2Label.Headlinet = null;
			this.outputFault2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault2Label.Location = new System.Drawing.Point(262, 49);
			this.outputFault2Label.Name = "zvyqEu8QDp";
			this.outputFault2Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault2Label.TabIndex = 76;
			this.outputFault2Label.Text = "输出故障";
			// 
			// outputFault1Label
			// 
			this.outputFault1Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault1Label.AutoSize = true;
			this.outputFault1Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault1Label.Headlinet = null;
			this.outputFault1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault1Label.Location = new System.Drawing.Point(262, 27);
			this.outputFault1Label.Name = "VWzq_d1xy";
			this.outputFault1Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault1Label.TabIndex = 75;
			this.outputFault1Label.Text = "输出故障";
			// 
			// outputFault0Label
			// 
			this.outputFault0Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.outputFault0Label.AutoSize = true;
			this.outputFault0Label.CustomForeColor = System.Drawing.Color.Empty;
			this.outputFault0Label.Headlinet = null;
			this.outputFault0Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.outputFault0Label.Location = new System.Drawing.Point(262, 5);
			this.outputFault0Label.Name = "CGZqB5l5even8V_04mF";
			this.outputFault0Label.Size = new System.Drawing.Size(59, 12);
			this.outputFault0Label.TabIndex = 74;
			this.outputFault0Label.Text = "输出故障";
			// 
			// status16RadioButton
			// 
			this.status16RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status16RadioButton.AutoCheck = false;
			this.status16RadioButton.AutoSize = true;
			this.status16RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status16RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status16RadioButton.Location = new System.Drawing.Point(84, 3);
			this.status16RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status16RadioButton.Name = "PLqiCtP6x";
			this.status16RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status16RadioButton.TabIndex = 43;
			this.status16RadioButton.TabStop = true;
			this.status16RadioButton.Text = "料槽待机";
			this.status16RadioButton.UseVisualStyleBackColor = true;
			// 
			// status0RadioButton
			// 
			this.status0RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status0RadioButton.AutoCheck = false;
			this.status0RadioButton.AutoSize = true;
			this.status0RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status0RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status0RadioButton.Location = new System.Drawing.Point(5, 3);
			this.status0RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status0RadioButton.Name = "tHpqcHX_Y";
			this.status0RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status0RadioButton.TabIndex = 27;
			this.status0RadioButton.TabStop = true;
			this.status0RadioButton.Text = "非紧急状态";
			this.status0RadioButton.UseVisualStyleBackColor = true;
			// 
			// inputFault0Label
			// 
			this.inputFault0Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault0Label.AutoSize = true;
			this.inputFault0Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault0Label.Headlinet = null;
			this.inputFault0Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault0Label.Location = new System.Drawing.Point(167, 5);
			this.inputFault0Label.Name = "BgUqNl_Lo";
			this.inputFault0Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault0Label.TabIndex = 0;
			this.inputFault0Label.Text = "输入故障";
			// 
			// status1RadioButton
			// 
			this.status1RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status1RadioButton.AutoCheck = false;
			this.status1RadioButton.AutoSize = true;
			this.status1RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status1RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status1RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status1RadioButton.Location = new System.Drawing.Point(5, 25);
			this.status1RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status1RadioButton.Name = "kH8qKTqmJT";
			this.status1RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status1RadioButton.TabIndex = 28;
			this.status1RadioButton.TabStop = true;
			this.status1RadioButton.Text = "紧急停机";
			this.status1RadioButton.UseVisualStyleBackColor = true;
			// 
			// status2RadioButton
			// 
			this.status2RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status2RadioButton.AutoCheck = false;
			this.status2RadioButton.AutoSize = true;
			this.status2RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status2RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status2RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status2RadioButton.Location = new System.Drawing.Point(5, 47);
			this.status2RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status2RadioButton.Name = "DBpqVfuqh7";
			this.status2RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status2RadioButton.TabIndex = 29;
			this.status2RadioButton.TabStop = true;
			this.status2RadioButton.Text = "起动中";
			this.status2RadioButton.UseVisualStyleBackColor = true;
			// 
			// status3RadioButton
			// 
			this.status3RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status3RadioButton.AutoCheck = false;
			this.status3RadioButton.AutoSize = true;
			this.status3RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status3RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status3RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status3RadioButton.Location = new System.Drawing.Point(5, 69);
			this.status3RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status3RadioButton.Name = "P_Dq_tL9lXCv8";
			this.status3RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status3RadioButton.TabIndex = 30;
			this.status3RadioButton.TabStop = true;
			this.status3RadioButton.Text = "停机中";
			this.status3RadioButton.UseVisualStyleBackColor = true;
			// 
			// status4RadioButton
			// 
			this.status4RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status4RadioButton.AutoCheck = false;
			this.status4RadioButton.AutoSize = true;
			this.status4RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status4RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status4RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status4RadioButton.Location = new System.Drawing.Point(5, 91);
			this.status4RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status4RadioButton.Name = "XLEqJgOGT";
			this.status4RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status4RadioButton.TabIndex = 31;
			this.status4RadioButton.TabStop = true;
			this.status4RadioButton.Text = "待机状态";
			this.status4RadioButton.UseVisualStyleBackColor = true;
			// 
			// status5RadioButton
			// 
			this.status5RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status5RadioButton.AutoCheck = false;
			this.status5RadioButton.AutoSize = true;
			this.status5RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status5RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status5RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status5RadioButton.Location = new System.Drawing.Point(5, 113);
			this.status5RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status5RadioButton.Name = "VdpqnZ5B9";
			this.status5RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status5RadioButton.TabIndex = 32;
			this.status5RadioButton.TabStop = true;
			this.status5RadioButton.Text = "上料电机";
			this.status5RadioButton.UseVisualStyleBackColor = true;
			// 
			// status6RadioButton
			// 
			this.status6RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status6RadioButton.AutoCheck = false;
			this.status6RadioButton.AutoSize = true;
			this.status6RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status6RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status6RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status6RadioButton.Location = new System.Drawing.Point(5, 135);
			this.status6RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status6RadioButton.Name = "RLNqDhmBiD";
			this.status6RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status6RadioButton.TabIndex = 33;
			this.status6RadioButton.TabStop = true;
			this.status6RadioButton.Text = "下料电机";
			this.status6RadioButton.UseVisualStyleBackColor = true;
			// 
			// status7RadioButton
			// 
			this.status7RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status7RadioButton.AutoCheck = false;
			this.status7RadioButton.AutoSize = true;
			this.status7RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status7RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status7RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status7RadioButton.Location = new System.Drawing.Point(5, 157);
			this.status7RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status7RadioButton.Name = "bxAqPitEG";
			this.status7RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status7RadioButton.TabIndex = 34;
			this.status7RadioButton.TabStop = true;
			this.status7RadioButton.Text = "挡板电机";
			this.status7RadioButton.UseVisualStyleBackColor = true;
			// 
			// status8RadioButton
			// 
			this.status8RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status8RadioButton.AutoCheck = false;
			this.status8RadioButton.AutoSize = true;
			this.status8RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status8RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status8RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status8RadioButton.Location = new System.Drawing.Point(5, 179);
			this.status8RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status8RadioButton.Name = "lziqoocm1";
			this.status8RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status8RadioButton.TabIndex = 35;
			this.status8RadioButton.TabStop = true;
			this.status8RadioButton.Text = "左门电机";
			this.status8RadioButton.UseVisualStyleBackColor = true;
			// 
			// status9RadioButton
			// 
			this.status9RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status9RadioButton.AutoCheck = false;
			this.status9RadioButton.AutoSize = true;
			this.status9RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status9RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status9RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status9RadioButton.Location = new System.Drawing.Point(5, 201);
			this.status9RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status9RadioButton.Name = "dTuqSWVuW";
			this.status9RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status9RadioButton.TabIndex = 36;
			this.status9RadioButton.TabStop = true;
			this.status9RadioButton.Text = "右门电机";
			this.status9RadioButton.UseVisualStyleBackColor = true;
			// 
			// status10RadioButton
			// 
			this.status10RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status10RadioButton.AutoCheck = false;
			this.status10RadioButton.AutoSize = true;
			this.status10RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status10RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status10RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status10RadioButton.Location = new System.Drawing.Point(5, 223);
			this.status10RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status10RadioButton.Name = "s0IqufR5m";
			this.status10RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status10RadioButton.TabIndex = 37;
			this.status10RadioButton.TabStop = true;
			this.status10RadioButton.Text = "进料电机";
			this.status10RadioButton.UseVisualStyleBackColor = true;
			// 
			// status11RadioButton
			// 
			this.status11RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status11RadioButton.AutoCheck = false;
			this.status11RadioButton.AutoSize = true;
			this.status11RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status11RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status11RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status11RadioButton.Location = new System.Drawing.Point(5, 245);
			this.status11RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status11RadioButton.Name = "jEnqPNhDJ";
			this.status11RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status11RadioButton.TabIndex = 38;
			this.status11RadioButton.TabStop = true;
			this.status11RadioButton.Text = "溜线马达";
			this.status11RadioButton.UseVisualStyleBackColor = true;
			// 
			// status12RadioButton
			// 
			this.status12RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status12RadioButton.AutoCheck = false;
			this.status12RadioButton.AutoSize = true;
			this.status12RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status12RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status12RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status12RadioButton.Location = new System.Drawing.Point(5, 267);
			this.status12RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status12RadioButton.Name = "FGzqGV8uM";
			this.status12RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status12RadioButton.TabIndex = 39;
			this.status12RadioButton.TabStop = true;
			this.status12RadioButton.Text = "马达溜线";
			this.status12RadioButton.UseVisualStyleBackColor = true;
			// 
			// status13RadioButton
			// 
			this.status13RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status13RadioButton.AutoCheck = false;
			this.status13RadioButton.AutoSize = true;
			this.status13RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status13RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status13RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status13RadioButton.Location = new System.Drawing.Point(5, 289);
			this.status13RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status13RadioButton.Name = "GuEqnpOAd";
			this.status13RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status13RadioButton.TabIndex = 40;
			this.status13RadioButton.TabStop = true;
			this.status13RadioButton.Text = "左侧皮带";
			this.status13RadioButton.UseVisualStyleBackColor = true;
			// 
			// status14RadioButton
			// 
			this.status14RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status14RadioButton.AutoCheck = false;
			this.status14RadioButton.AutoSize = true;
			this.status14RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status14RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status14RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status14RadioButton.Location = new System.Drawing.Point(5, 311);
			this.status14RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status14RadioButton.Name = "hi2PW7Gj3";
			this.status14RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status14RadioButton.TabIndex = 41;
			this.status14RadioButton.TabStop = true;
			this.status14RadioButton.Text = "右侧皮带";
			this.status14RadioButton.UseVisualStyleBackColor = true;
			// 
			// status15RadioButton
			// 
			this.status15RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status15RadioButton.AutoCheck = false;
			this.status15RadioButton.AutoSize = true;
			this.status15RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status15RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status15RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status15RadioButton.Location = new System.Drawing.Point(5, 333);
			this.status15RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status15RadioButton.Name = "FabqIOToYm";
			this.status15RadioButton.Size = new System.Drawing.Size(71, 16);
			this.status15RadioButton.TabIndex = 42;
			this.status15RadioButton.TabStop = true;
			this.status15RadioButton.Text = "给料机上";
			this.status15RadioButton.UseVisualStyleBackColor = true;
			// 
			// status17RadioButton
			// 
			this.status17RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status17RadioButton.AutoCheck = false;
			this.status17RadioButton.AutoSize = true;
			this.status17RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status17RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status17RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status17RadioButton.Location = new System.Drawing.Point(84, 25);
			this.status17RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status17RadioButton.Name = "uUiqM3qYR";
			this.status17RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status17RadioButton.TabIndex = 44;
			this.status17RadioButton.TabStop = true;
			this.status17RadioButton.Text = "料槽待机";
			this.status17RadioButton.UseVisualStyleBackColor = true;
			// 
			// status18RadioButton
			// 
			this.status18RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status18RadioButton.AutoCheck = false;
			this.status18RadioButton.AutoSize = true;
			this.status18RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status18RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status18RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status18RadioButton.Location = new System.Drawing.Point(84, 47);
			this.status18RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status18RadioButton.Name = "gXjqE3hGCMgdpIV_69e";
			this.status18RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status18RadioButton.TabIndex = 45;
			this.status18RadioButton.TabStop = true;
			this.status18RadioButton.Text = "料槽待机";
			this.status18RadioButton.UseVisualStyleBackColor = true;
			// 
			// status19RadioButton
			// 
			this.status19RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status19RadioButton.AutoCheck = false;
			this.status19RadioButton.AutoSize = true;
			this.status19RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status19RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status19RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status19RadioButton.Location = new System.Drawing.Point(84, 69);
			this.status19RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status19RadioButton.Name = "VZjqE2FbJ";
			this.status19RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status19RadioButton.TabIndex = 46;
			this.status19RadioButton.TabStop = true;
			this.status19RadioButton.Text = "料槽待机";
			this.status19RadioButton.UseVisualStyleBackColor = true;
			// 
			// status20RadioButton
			// 
			this.status20RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status20RadioButton.AutoCheck = false;
			this.status20RadioButton.AutoSize = true;
			this.status20RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status20RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status20RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status20RadioButton.Location = new System.Drawing.Point(84, 91);
			this.status20RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status20RadioButton.Name = "IYjqk15eo";
			this.status20RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status20RadioButton.TabIndex = 47;
			this.status20RadioButton.TabStop = true;
			this.status20RadioButton.Text = "料槽待机";
			this.status20RadioButton.UseVisualStyleBackColor = true;
			// 
			// status21RadioButton
			// 
			this.status21RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status21RadioButton.AutoCheck = false;
			this.status21RadioButton.AutoSize = true;
			this.status21RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status21RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status21RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status21RadioButton.Location = new System.Drawing.Point(84, 113);
			this.status21RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status21RadioButton.Name = "cFuqvZJkW";
			this.status21RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status21RadioButton.TabIndex = 48;
			this.status21RadioButton.TabStop = true;
			this.status21RadioButton.Text = "料槽待机";
			this.status21RadioButton.UseVisualStyleBackColor = true;
			// 
			// status22RadioButton
			// 
			this.status22RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status22RadioButton.AutoCheck = false;
			this.status22RadioButton.AutoSize = true;
			this.status22RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status22RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status22RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status22RadioButton.Location = new System.Drawing.Point(84, 135);
			this.status22RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status22RadioButton.Name = "_Wn9c065c";
			this.status22RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status22RadioButton.TabIndex = 49;
			this.status22RadioButton.TabStop = true;
			this.status22RadioButton.Text = "料槽待机";
			this.status22RadioButton.UseVisualStyleBackColor = true;
			// 
			// status23RadioButton
			// 
			this.status23RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status23RadioButton.AutoCheck = false;
			this.status23RadioButton.AutoSize = true;
			this.status23RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status23RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status23RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status23RadioButton.Location = new System.Drawing.Point(84, 157);
			this.status23RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status23RadioButton.Name = "RkT0Z08in";
			this.status23RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status23RadioButton.TabIndex = 50;
			this.status23RadioButton.TabStop = true;
			this.status23RadioButton.Text = "料槽待机";
			this.status23RadioButton.UseVisualStyleBackColor = true;
			// 
			// status24RadioButton
			// 
			this.status24RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status24RadioButton.AutoCheck = false;
			this.status24RadioButton.AutoSize = true;
			this.status24RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status24RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status24RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status24RadioButton.Location = new System.Drawing.Point(84, 179);
			this.status24RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status24RadioButton.Name = "JLvqlp8cPf_pg3_1W";
			this.status24RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status24RadioButton.TabIndex = 51;
			this.status24RadioButton.TabStop = true;
			this.status24RadioButton.Text = "料槽待机";
			this.status24RadioButton.UseVisualStyleBackColor = true;
			// 
			// status25RadioButton
			// 
			this.status25RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status25RadioButton.AutoCheck = false;
			this.status25RadioButton.AutoSize = true;
			this.status25RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status25RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status25RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status25RadioButton.Location = new System.Drawing.Point(84, 201);
			this.status25RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status25RadioButton.Name = "cE0qDidzB";
			this.status25RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status25RadioButton.TabIndex = 52;
			this.status25RadioButton.TabStop = true;
			this.status25RadioButton.Text = "料槽待机";
			this.status25RadioButton.UseVisualStyleBackColor = true;
			// 
			// status26RadioButton
			// 
			this.status26RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status26RadioButton.AutoCheck = false;
			this.status26RadioButton.AutoSize = true;
			this.status26RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status26RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status26RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status26RadioButton.Location = new System.Drawing.Point(84, 223);
			this.status26RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status26RadioButton.Name = "zxyq3NLDe";
			this.status26RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status26RadioButton.TabIndex = 53;
			this.status26RadioButton.TabStop = true;
			this.status26RadioButton.Text = "料槽待机";
			this.status26RadioButton.UseVisualStyleBackColor = true;
			// 
			// status27RadioButton
			// 
			this.status27RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status27RadioButton.AutoCheck = false;
			this.status27RadioButton.AutoSize = true;
			this.status27RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status27RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status27RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status27RadioButton.Location = new System.Drawing.Point(84, 245);
			this.status27RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status27RadioButton.Name = "LSjqsSXRW";
			this.status27RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status27RadioButton.TabIndex = 54;
			this.status27RadioButton.TabStop = true;
			this.status27RadioButton.Text = "料槽待机";
			this.status27RadioButton.UseVisualStyleBackColor = true;
			// 
			// status28RadioButton
			// 
			this.status28RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status28RadioButton.AutoCheck = false;
			this.status28RadioButton.AutoSize = true;
			this.status28RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status28RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status28RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status28RadioButton.Location = new System.Drawing.Point(84, 267);
			this.status28RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status28RadioButton.Name = "NIhqc9gfo";
			this.status28RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status28RadioButton.TabIndex = 55;
			this.status28RadioButton.TabStop = true;
			this.status28RadioButton.Text = "料槽待机";
			this.status28RadioButton.UseVisualStyleBackColor = true;
			// 
			// status29RadioButton
			// 
			this.status29RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status29RadioButton.AutoCheck = false;
			this.status29RadioButton.AutoSize = true;
			this.status29RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status29RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status29RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status29RadioButton.Location = new System.Drawing.Point(84, 289);
			this.status29RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status29RadioButton.Name = "Aio0kuVq8";
			this.status29RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status29RadioButton.TabIndex = 56;
			this.status29RadioButton.TabStop = true;
			this.status29RadioButton.Text = "料槽待机";
			this.status29RadioButton.UseVisualStyleBackColor = true;
			// 
			// status30RadioButton
			// 
			this.status30RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status30RadioButton.AutoCheck = false;
			this.status30RadioButton.AutoSize = true;
			this.status30RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status30RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status30RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status30RadioButton.Location = new System.Drawing.Point(84, 311);
			this.status30RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status30RadioButton.Name = "YSuq5E9__";
			this.status30RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status30RadioButton.TabIndex = 57;
			this.status30RadioButton.TabStop = true;
			this.status30RadioButton.Text = "料槽待机";
			this.status30RadioButton.UseVisualStyleBackColor = true;
			// 
			// status31RadioButton
			// 
			this.status31RadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.status31RadioButton.AutoCheck = false;
			this.status31RadioButton.AutoSize = true;
			this.status31RadioButton.Font = new System.Drawing.Font("黑体", 9F);
			this.status31RadioButton.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.status31RadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.status31RadioButton.Location = new System.Drawing.Point(84, 333);
			this.status31RadioButton.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.status31RadioButton.Name = "XtpqClaV9";
			this.status31RadioButton.Size = new System.Drawing.Size(77, 16);
			this.status31RadioButton.TabIndex = 58;
			this.status31RadioButton.TabStop = true;
			this.status31RadioButton.Text = "料槽待机";
			this.status31RadioButton.UseVisualStyleBackColor = true;
			// 
			// inputFault1Label
			// 
			this.inputFault1Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault1Label.AutoSize = true;
			this.inputFault1Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault1Label.Headlinet = null;
			this.inputFault1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault1Label.Location = new System.Drawing.Point(167, 27);
			this.inputFault1Label.Name = "Qxoqu09qJ";
			this.inputFault1Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault1Label.TabIndex = 59;
			this.inputFault1Label.Text = "输入故障";
			// 
			// inputFault2Label
			// 
			this.inputFault2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault2Label.AutoSize = true;
			this.inputFault2Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault2Label.Headlinet = null;
			this.inputFault2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault2Label.Location = new System.Drawing.Point(167, 49);
			this.inputFault2Label.Name = "gD1ql2mta";
			this.inputFault2Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault2Label.TabIndex = 60;
			this.inputFault2Label.Text = "输入故障";
			// 
			// inputFault3Label
			// 
			this.inputFault3Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault3Label.AutoSize = true;
			this.inputFault3Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault3Label.Headlinet = null;
			this.inputFault3Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault3Label.Location = new System.Drawing.Point(167, 71);
			this.inputFault3Label.Name = "gtuqYApXV";
			this.inputFault3Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault3Label.TabIndex = 61;
			this.inputFault3Label.Text = "输入故障";
			// 
			// inputFault4Label
			// 
			this.inputFault4Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault4Label.AutoSize = true;
			this.inputFault4Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault4Label.Headlinet = null;
			this.inputFault4Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault4Label.Location = new System.Drawing.Point(167, 93);
			this.inputFault4Label.Name = "tdiqsb8v3";
			this.inputFault4Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault4Label.TabIndex = 62;
			this.inputFault4Label.Text = "输入故障";
			// 
			// inputFault5Label
			// 
			this.inputFault5Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault5Label.AutoSize = true;
			this.inputFault5Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault5Label.Headlinet = null;
			this.inputFault5Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault5Label.Location = new System.Drawing.Point(167, 115);
			this.inputFault5Label.Name = "hR5qNkL7s";
			this.inputFault5Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault5Label.TabIndex = 63;
			this.inputFault5Label.Text = "输入故障";
			// 
			// inputFault6Label
			// 
			this.inputFault6Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault6Label.AutoSize = true;
			this.inputFault6Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault6Label.Headlinet = null;
			this.inputFault6Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault6Label.Location = new System.Drawing.Point(167, 137);
			this.inputFault6Label.Name = "GmhqfOERz";
			this.inputFault6Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault6Label.TabIndex = 64;
			this.inputFault6Label.Text = "输入故障";
			// 
			// inputFault7Label
			// 
			this.inputFault7Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault7Label.AutoSize = true;
			this.inputFault7Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault7Label.Headlinet = null;
			this.inputFault7Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault7Label.Location = new System.Drawing.Point(167, 159);
			this.inputFault7Label.Name = "SCyqKDHXX";
			this.inputFault7Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault7Label.TabIndex = 65;
			this.inputFault7Label.Text = "输入故障";
			// 
			// inputFault8Label
			// 
			this.inputFault8Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault8Label.AutoSize = true;
			this.inputFault8Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault8Label.Headlinet = null;
			this.inputFault8Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault8Label.Location = new System.Drawing.Point(167, 181);
			this.inputFault8Label.Name = "YKSqHTUmj";
			this.inputFault8Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault8Label.TabIndex = 66;
			this.inputFault8Label.Text = "输入故障";
			// 
			// inputFault9Label
			// 
			this.inputFault9Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault9Label.AutoSize = true;
			this.inputFault9Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault9Label.Headlinet = null;
			this.inputFault9Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault9Label.Location = new System.Drawing.Point(167, 203);
			this.inputFault9Label.Name = "GndqcJ4ba";
			this.inputFault9Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault9Label.TabIndex = 67;
			this.inputFault9Label.Text = "输入故障";
			// 
			// inputFault10Label
			// 
			this.inputFault10Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault10Label.AutoSize = true;
			this.inputFault10Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault10Label.Headlinet = null;
			this.inputFault10Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault10Label.Location = new System.Drawing.Point(167, 225);
			this.inputFault10Label.Name = "VPNbrgUqur";
			this.inputFault10Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault10Label.TabIndex = 68;
			this.inputFault10Label.Text = "输入故障";
			// 
			// inputFault11Label
			// 
			this.inputFault11Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault11Label.AutoSize = true;
			this.inputFault11Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault11Label.Headlinet = null;
			this.inputFault11Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault11Label.Location = new System.Drawing.Point(167, 247);
			this.inputFault11Label.Name = "p4dqx52rQ";
			this.inputFault11Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault11Label.TabIndex = 69;
			this.inputFault11Label.Text = "输入故障";
			// 
			// inputFault12Label
			// 
			this.inputFault12Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault12Label.AutoSize = true;
			this.inputFault12Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault12Label.Headlinet = null;
			this.inputFault12Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault12Label.Location = new System.Drawing.Point(167, 269);
			this.inputFault12Label.Name = "Qn4qohqRG";
			this.inputFault12Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault12Label.TabIndex = 70;
			this.inputFault12Label.Text = "输入故障";
			// 
			// inputFault13Label
			// 
			this.inputFault13Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault13Label.AutoSize = true;
			this.inputFault13Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault13Label.Headlinet = null;
			this.inputFault13Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault13Label.Location = new System.Drawing.Point(167, 291);
			this.inputFault13Label.Name = "zuKEivu6M";
			this.inputFault13Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault13Label.TabIndex = 71;
			this.inputFault13Label.Text = "输入故障";
			// 
			// inputFault14Label
			// 
			this.inputFault14Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault14Label.AutoSize = true;
			this.inputFault14Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault14Label.Headlinet = null;
			this.inputFault14Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault14Label.Location = new System.Drawing.Point(167, 313);
			this.inputFault14Label.Name = "aanqP9rDZ";
			this.inputFault14Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault14Label.TabIndex = 72;
			this.inputFault14Label.Text = "输入故障";
			// 
			// inputFault15Label
			// 
			this.inputFault15Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.inputFault15Label.AutoSize = true;
			this.inputFault15Label.CustomForeColor = System.Drawing.Color.Empty;
			this.inputFault15Label.Headlinet = null;
			this.inputFault15Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.inputFault15Label.Location = new System.Drawing.Point(167, 335);
			this.inputFault15Label.Name = "nZpqdbPGS";
			this.inputFault15Label.Size = new System.Drawing.Size(59, 12);
			this.inputFault15Label.TabIndex = 73;
			this.inputFault15Label.Text = "输入故障";
			// 
			// P04AControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.Controls.Add(this.mainLayout);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "P2sIe0e2xXj";
			this.Size = new System.Drawing.Size(784, 410);
			this.Load += new System.EventHandler(this.OnControlLoad);
			this.mainLayout.ResumeLayout(false);
			this.autoParamsGroupBox.ResumeLayout(false);
			this.autoParamsLayout.ResumeLayout(false);
			this.autoParamsLayout.PerformLayout();
			this.manualParamsGroupBox.ResumeLayout(false);
			this.manualParamsLayout.ResumeLayout(false);
			this.manualParamsLayout.PerformLayout();
			this.runControlGroupBox.ResumeLayout(false);
			this.runControlLayout.ResumeLayout(false);
			this.runControlLayout.PerformLayout();
			this.headerLayout.ResumeLayout(false);
			this.headerLayout.PerformLayout();
			this.statusTabControl.ResumeLayout(false);
			this.ioTabPage.ResumeLayout(false);
			this.ioLayout.ResumeLayout(false);
			this.ioLayout.PerformLayout();
			this.alarmTabPage.ResumeLayout(false);
			this.alarmLayout.ResumeLayout(false);
			this.alarmLayout.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;
		private ToolTip toolTip;
		private IndexComboBox manualRecipeComboBox;
		private System.Windows.Forms.Timer refreshTimer;
		private TableLayoutPanel mainLayout;
		private MyGroupBox autoParamsGroupBox;
		private TableLayoutPanel autoParamsLayout;
		private IndexComboBox autoRecipeComboBox;
		private Label autoBeltSpeedLabel;
		private Label autoBeltSpeedUnitLabel;
		private Label autoRecipeLabel;
		private IndexTextBox mainBeltSpeedTextBox;
		private Label autoAngleCorrectionLabel;
		private IndexTextBox autoDifferentialSpeedTextBox;
		private Label autoDifferentialSpeedUnitLabel;
		private Label limitAngleLabel;
		private IndexTextBox limitAngleTextBox;
		private Label limitAngleUnitLabel;
		private MyGroupBox manualParamsGroupBox;
		private TableLayoutPanel manualParamsLayout;
		private Label manualRecipeLabel;
		private Label manualSpeedLabel;
		private IndexTextBox manualBeltSpeedTextBox;
		private Label manualAngleCorrectionLabel;
		private IndexTextBox manualDifferentialSpeedTextBox;
		private Label manualDifferentialSpeedUnitLabel;
		private Label dischargeTimeLabel;
		private IndexTextBox dischargeTimeTextBox;
		private Label dischargeTimeUnitLabel;
		private Label backForthTimeLabel;
		private IndexTextBox backForthTimeTextBox;
		private Label backForthTimeUnitLabel;
		private Label reciprocalIntervalLabel;
		private IndexTextBox reciprocalIntervalTextBox;
		private Label reciprocalIntervalUnitLabel;
		private MyGroupBox runControlGroupBox;
		private TableLayoutPanel runControlLayout;
		private MyButton jogRightButton;
		private MyButton jogLeftButton;
		private IndexTextBox manualFeedBeltSpeedTextBox;
		private IndexTextBox manualBelt1SpeedTextBox;
		private Label belt1Label;
		private Label feedBeltLabel;
		private Label feedBeltUnitLabel;
		private Label belt1UnitLabel;
		private PLCButton manualSwitchButton;
		private TableLayoutPanel headerLayout;
		private Label manualSwitchLabel;
		private Label currentRecipeLabel;
		private ComboBox manualSwitchComboBox;
		private StrTextBox currentRecipeNameTextBox;
		private MyTabControl statusTabControl;
		private TabPage ioTabPage;
		private TableLayoutPanel ioLayout;
		private MyLabel cylinder2Label;
		private MyLabel cylinderSeparateLabel;
		private RadioButton detectRadioButton;
		private MyLabel leftBeltLabel;
		private MyLabel rightBeltLabel;
		private MyLabel bothBeltsLabel;
		private RadioButton separateInputRadioButton;
		private RadioButton door2InputRadioButton;
		private RadioButton generalInputRadioButton;
		private RadioButton telescopicInputRadioButton;
		private MyButton cylinderExtendButton;
		private MyButton leftBeltForwardButton;
		private MyButton rightBeltForwardButton;
		private MyRadioButton door01AOutputRadioButton;
		private RadioButton door02OutputRadioButton;
		private RadioButton innerBeltOutputRadioButton;
		private RadioButton separateOutputRadioButton;
		private RadioButton debrisOutputRadioButton;
		private TabPage alarmTabPage;
		private TableLayoutPanel alarmLayout;
		private MyLabel outputFault15Label;
		private MyLabel outputFault14Label;
		private MyLabel outputFault13Label;
		private MyLabel outputFault12Label;
		private MyLabel outputFault11Label;
		private MyLabel outputFault10Label;
		private MyLabel outputFault9Label;
		private MyLabel outputFault8Label;
		private MyLabel outputFault7Label;
		private MyLabel outputFault6Label;
		private MyLabel outputFault5Label;
		private MyLabel outputFault4Label;
		private MyLabel outputFault3Label;
		private MyLabel outputFault2Label;
		private MyLabel outputFault1Label;
		private MyLabel outputFault0Label;
		private RadioButton status16RadioButton;
		private RadioButton status0RadioButton;
		private MyLabel inputFault0Label;
		private RadioButton status1RadioButton;
		private RadioButton status2RadioButton;
		private RadioButton status3RadioButton;
		private RadioButton status4RadioButton;
		private RadioButton status5RadioButton;
		private RadioButton status6RadioButton;
		private RadioButton status7RadioButton;
		private RadioButton status8RadioButton;
		private RadioButton status9RadioButton;
		private RadioButton status10RadioButton;
		private RadioButton status11RadioButton;
		private RadioButton status12RadioButton;
		private RadioButton status13RadioButton;
		private RadioButton status14RadioButton;
		private RadioButton status15RadioButton;
		private RadioButton status17RadioButton;
		private RadioButton status18RadioButton;
		private RadioButton status19RadioButton;
		private RadioButton status20RadioButton;
		private RadioButton status21RadioButton;
		private RadioButton status22RadioButton;
		private RadioButton status23RadioButton;
		private RadioButton status24RadioButton;
		private RadioButton status25RadioButton;
		private RadioButton status26RadioButton;
		private RadioButton status27RadioButton;
		private RadioButton status28RadioButton;
		private RadioButton status29RadioButton;
		private RadioButton status30RadioButton;
		private RadioButton status31RadioButton;
		private MyLabel inputFault1Label;
		private MyLabel inputFault2Label;
		private MyLabel inputFault3Label;
		private MyLabel inputFault4Label;
		private MyLabel inputFault5Label;
		private MyLabel inputFault6Label;
		private MyLabel inputFault7Label;
		private MyLabel inputFault8Label;
		private MyLabel inputFault9Label;
		private MyLabel inputFault10Label;
		private MyLabel inputFault11Label;
		private MyLabel inputFault12Label;
		private MyLabel inputFault13Label;
		private MyLabel inputFault14Label;
		private MyLabel inputFault15Label;
	}
}
