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
			unitCombo = new IndexComboBox();
			refreshTimer = new System.Windows.Forms.Timer(components);
			mainLayout = new TableLayoutPanel();
			autoParamsGroupBox = new MyGroupBox();
			autoParamsLayout = new TableLayoutPanel();
			homingModeCombo = new IndexComboBox();
			autoBeltSpeedLabel = new Label();
			autoBeltSpeedUnitLabel = new Label();
			autoRecipeLabel = new Label();
			homeVelHighInput = new IndexTextBox();
			autoAngleCorrectionLabel = new Label();
			homeVelLowInput = new IndexTextBox();
			autoDifferentialSpeedUnitLabel = new Label();
			limitAngleLabel = new Label();
			homeOffsetInput = new IndexTextBox();
			limitAngleUnitLabel = new Label();
			manualParamsGroupBox = new MyGroupBox();
			manualParamsLayout = new TableLayoutPanel();
			manualRecipeLabel = new Label();
			manualSpeedLabel = new Label();
			subdivideInput = new IndexTextBox();
			manualAngleCorrectionLabel = new Label();
			turnDistanceInput = new IndexTextBox();
			manualDifferentialSpeedUnitLabel = new Label();
			dischargeTimeLabel = new Label();
			maxVelocityInput = new IndexTextBox();
			dischargeTimeUnitLabel = new Label();
			backForthTimeLabel = new Label();
			accelerationInput = new IndexTextBox();
			backForthTimeUnitLabel = new Label();
			reciprocalIntervalLabel = new Label();
			decelerationInput = new IndexTextBox();
			reciprocalIntervalUnitLabel = new Label();
			runControlGroupBox = new MyGroupBox();
			runControlLayout = new TableLayoutPanel();
			jogRightButton = new MyButton();
			jogLeftButton = new MyButton();
			jogSlowInput = new IndexTextBox();
			jogFastInput = new IndexTextBox();
			belt1Label = new Label();
			feedBeltLabel = new Label();
			feedBeltUnitLabel = new Label();
			belt1UnitLabel = new Label();
			manualSwitchButton = new PLCButton();
			headerLayout = new TableLayoutPanel();
			manualSwitchLabel = new Label();
			currentRecipeLabel = new Label();
			axisCombo = new ComboBox();
			axisNameText = new StrTextBox();
			tabControl = new MyTabControl();
			ioTabPage = new TabPage();
			ioLayout = new TableLayoutPanel();
			statusLabel = new MyLabel();
			errorLabel = new MyLabel();
			positiveLimitCheck = new RadioButton();
			speedLabel = new MyLabel();
			targetPositionLabel = new MyLabel();
			positionLabel = new MyLabel();
			jogFastCheck = new RadioButton();
			jogNegativeCheck = new RadioButton();
			jogPositiveCheck = new RadioButton();
			negativeLimitCheck = new RadioButton();
			stopButton = new MyButton();
			homingButton = new MyButton();
			moveButton = new MyButton();
			powerOnCheck = new MyRadioButton();
			alarmCheck = new RadioButton();
			busyCheck = new RadioButton();
			homingCheck = new RadioButton();
			homedCheck = new RadioButton();
			alarmTabPage = new TabPage();
			alarmLayout = new TableLayoutPanel();
			dotMaxVelLabel15 = new MyLabel();
			dotMaxVelLabel14 = new MyLabel();
			dotMaxVelLabel13 = new MyLabel();
			dotMaxVelLabel12 = new MyLabel();
			dotMaxVelLabel11 = new MyLabel();
			dotMaxVelLabel10 = new MyLabel();
			dotMaxVelLabel9 = new MyLabel();
			dotMaxVelLabel8 = new MyLabel();
			dotMaxVelLabel7 = new MyLabel();
			dotMaxVelLabel6 = new MyLabel();
			dotMaxVelLabel5 = new MyLabel();
			dotMaxVelLabel4 = new MyLabel();
			dotMaxVelLabel3 = new MyLabel();
			dotMaxVelLabel2 = new MyLabel();
			dotMaxVelLabel1 = new MyLabel();
			dotMaxVelLabel0 = new MyLabel();
			dotFlagCheck0 = new RadioButton();
			dotRunCheck0 = new RadioButton();
			dotPositionLabel0 = new MyLabel();
			dotRunCheck1 = new RadioButton();
			dotRunCheck2 = new RadioButton();
			dotRunCheck3 = new RadioButton();
			dotRunCheck4 = new RadioButton();
			dotRunCheck5 = new RadioButton();
			dotRunCheck6 = new RadioButton();
			dotRunCheck7 = new RadioButton();
			dotRunCheck8 = new RadioButton();
			dotRunCheck9 = new RadioButton();
			dotRunCheck10 = new RadioButton();
			dotRunCheck11 = new RadioButton();
			dotRunCheck12 = new RadioButton();
			dotRunCheck13 = new RadioButton();
			dotRunCheck14 = new RadioButton();
			dotRunCheck15 = new RadioButton();
			dotFlagCheck1 = new RadioButton();
			dotFlagCheck2 = new RadioButton();
			dotFlagCheck3 = new RadioButton();
			dotFlagCheck4 = new RadioButton();
			dotFlagCheck5 = new RadioButton();
			dotFlagCheck6 = new RadioButton();
			dotFlagCheck7 = new RadioButton();
			dotFlagCheck8 = new RadioButton();
			dotFlagCheck9 = new RadioButton();
			dotFlagCheck10 = new RadioButton();
			dotFlagCheck11 = new RadioButton();
			dotFlagCheck12 = new RadioButton();
			dotFlagCheck13 = new RadioButton();
			dotFlagCheck14 = new RadioButton();
			dotFlagCheck15 = new RadioButton();
			dotPositionLabel1 = new MyLabel();
			dotPositionLabel2 = new MyLabel();
			dotPositionLabel3 = new MyLabel();
			dotPositionLabel4 = new MyLabel();
			dotPositionLabel5 = new MyLabel();
			dotPositionLabel6 = new MyLabel();
			dotPositionLabel7 = new MyLabel();
			dotPositionLabel8 = new MyLabel();
			dotPositionLabel9 = new MyLabel();
			dotPositionLabel10 = new MyLabel();
			dotPositionLabel11 = new MyLabel();
			dotPositionLabel12 = new MyLabel();
			dotPositionLabel13 = new MyLabel();
			dotPositionLabel14 = new MyLabel();
			dotPositionLabel15 = new MyLabel();
			mainLayout.SuspendLayout();
			autoParamsGroupBox.SuspendLayout();
			autoParamsLayout.SuspendLayout();
			manualParamsGroupBox.SuspendLayout();
			manualParamsLayout.SuspendLayout();
			runControlGroupBox.SuspendLayout();
			runControlLayout.SuspendLayout();
			headerLayout.SuspendLayout();
			tabControl.SuspendLayout();
			ioTabPage.SuspendLayout();
			ioLayout.SuspendLayout();
			alarmTabPage.SuspendLayout();
			alarmLayout.SuspendLayout();
			SuspendLayout();
			// 
			// unitCombo
			// 
			this.unitCombo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.unitCombo.BackColor = System.Drawing.Color.DimGray;
			this.unitCombo.Door = false;
			this.unitCombo.DoorNum = 0;
			this.unitCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.unitCombo.EEnabled = true;
			this.unitCombo.ForeColor = System.Drawing.Color.White;
			this.unitCombo.FormattingEnabled = true;
			this.unitCombo.Home = false;
			this.unitCombo.Index = 0;
			this.unitCombo.Items.AddRange(new object[] {
			"度",
			"一般",
			"伸縮"});
			this.unitCombo.Location = new System.Drawing.Point(62, 7);
			this.unitCombo.LogName = "K2PManual";
			this.unitCombo.Man = false;
			this.unitCombo.ManualNum = 0;
			this.unitCombo.Name = "YdlxrUn_VV";
			this.unitCombo.Size = new System.Drawing.Size(64, 20);
			this.unitCombo.TabIndex = 34;
			this.unitCombo.TabStop = false;
			this.unitCombo.Title = null;
			this.toolTip.SetToolTip(this.unitCombo, "选择给料机类型");
			this.unitCombo.UserClass = UserClass.Opre;
			this.unitCombo.SelectedIndexChanged += new System.EventHandler(this.SaveUnit);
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
			this.mainLayout.Controls.Add(this.tabControl, 2, 1);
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
			this.autoParamsLayout.Controls.Add(this.homingModeCombo, 1, 0);
			this.autoParamsLayout.Controls.Add(this.autoBeltSpeedLabel, 0, 1);
			this.autoParamsLayout.Controls.Add(this.autoBeltSpeedUnitLabel, 2, 1);
			this.autoParamsLayout.Controls.Add(this.autoRecipeLabel, 0, 0);
			this.autoParamsLayout.Controls.Add(this.homeVelHighInput, 1, 1);
			this.autoParamsLayout.Controls.Add(this.autoAngleCorrectionLabel, 0, 2);
			this.autoParamsLayout.Controls.Add(this.homeVelLowInput, 1, 2);
			this.autoParamsLayout.Controls.Add(this.autoDifferentialSpeedUnitLabel, 2, 2);
			this.autoParamsLayout.Controls.Add(this.limitAngleLabel, 0, 3);
			this.autoParamsLayout.Controls.Add(this.homeOffsetInput, 1, 3);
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
			// homingModeCombo
			// 
			this.homingModeCombo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.homingModeCombo.BackColor = System.Drawing.Color.DimGray;
			this.homingModeCombo.Door = false;
			this.homingModeCombo.DoorNum = 0;
			this.homingModeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.homingModeCombo.EEnabled = true;
			this.homingModeCombo.ForeColor = System.Drawing.Color.White;
			this.homingModeCombo.FormattingEnabled = true;
			this.homingModeCombo.Home = false;
			this.homingModeCombo.Index = 0;
			this.homingModeCombo.Location = new System.Drawing.Point(62, 6);
			this.homingModeCombo.LogName = "CurrentRecipeM";
			this.homingModeCombo.Man = true;
			this.homingModeCombo.ManualNum = 0;
			this.homingModeCombo.Name = "LIn0lU2hw";
			this.homingModeCombo.Size = new System.Drawing.Size(64, 20);
			this.homingModeCombo.TabIndex = 42;
			this.homingModeCombo.TabStop = false;
			this.homingModeCombo.Title = null;
			this.homingModeCombo.UserClass = UserClass.Opre;
			this.homingModeCombo.SelectedIndexChanged += new System.EventHandler(this.SaveHomingMode);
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
			// homeVelHighInput
			// 
			this.homeVelHighInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.homeVelHighInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.homeVelHighInput.DecimalPlaces = 1;
			this.homeVelHighInput.Door = false;
			this.homeVelHighInput.DoorNum = 0;
			this.homeVelHighInput.EEnabled = true;
			this.homeVelHighInput.ForeColor = System.Drawing.Color.White;
			this.homeVelHighInput.Home = false;
			this.homeVelHighInput.Index = 0;
			this.homeVelHighInput.Location = new System.Drawing.Point(62, 39);
			this.homeVelHighInput.LogName = "MainBeltSpeed";
			this.homeVelHighInput.Man = true;
			this.homeVelHighInput.ManualNum = 0;
			this.homeVelHighInput.MaxDifferent = 0;
			this.homeVelHighInput.MaxNum = 1000;
			this.homeVelHighInput.MinNum = 0.1D;
			this.homeVelHighInput.Name = "sKj0XEetJ";
			this.homeVelHighInput.ReadOnly = true;
			this.homeVelHighInput.Size = new System.Drawing.Size(64, 21);
			this.homeVelHighInput.TabIndex = 44;
			this.homeVelHighInput.TabStop = false;
			this.homeVelHighInput.Text = "20.0";
			this.homeVelHighInput.TextAlign = HorizontalAlignment.Right;
			this.homeVelHighInput.Title = null;
			this.homeVelHighInput.UserClass = UserClass.Opre;
			this.homeVelHighInput.Value = 20D;
			this.homeVelHighInput.ValueChanged += new System.EventHandler(this.SaveHomeVelHigh);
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
			// homeVelLowInput
			// 
			this.homeVelLowInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.homeVelLowInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.homeVelLowInput.DecimalPlaces = 1;
			this.homeVelLowInput.Door = false;
			this.homeVelLowInput.DoorNum = 0;
			this.homeVelLowInput.EEnabled = true;
			this.homeVelLowInput.ForeColor = System.Drawing.Color.White;
			this.homeVelLowInput.Home = false;
			this.homeVelLowInput.Index = 0;
			this.homeVelLowInput.Location = new System.Drawing.Point(62, 72);
			this.homeVelLowInput.LogName = "BeltFeederAutomaticDifferentialSpeed";
			this.homeVelLowInput.Man = true;
			this.homeVelLowInput.ManualNum = 0;
			this.homeVelLowInput.MaxDifferent = 0;
			this.homeVelLowInput.MaxNum = 1000;
			this.homeVelLowInput.MinNum = 0.1D;
			this.homeVelLowInput.Name = "GBhqwGQRNi";
			this.homeVelLowInput.ReadOnly = true;
			this.homeVelLowInput.Size = new System.Drawing.Size(64, 21);
			this.homeVelLowInput.TabIndex = 49;
			this.homeVelLowInput.TabStop = false;
			this.homeVelLowInput.Text = "1.0";
			this.homeVelLowInput.TextAlign = HorizontalAlignment.Right;
			this.homeVelLowInput.Title = null;
			this.homeVelLowInput.UserClass = UserClass.Opre;
			this.homeVelLowInput.Value = 1D;
			this.homeVelLowInput.ValueChanged += new System.EventHandler(this.SaveHomeVelLow);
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
			// homeOffsetInput
			// 
			this.homeOffsetInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.homeOffsetInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.homeOffsetInput.DecimalPlaces = 3;
			this.homeOffsetInput.Door = false;
			this.homeOffsetInput.DoorNum = 0;
			this.homeOffsetInput.EEnabled = true;
			this.homeOffsetInput.ForeColor = System.Drawing.Color.White;
			this.homeOffsetInput.Home = false;
			this.homeOffsetInput.Index = 0;
			this.homeOffsetInput.Location = new System.Drawing.Point(62, 105);
			this.homeOffsetInput.LogName = "LimitAngle";
			this.homeOffsetInput.Man = true;
			this.homeOffsetInput.ManualNum = 0;
			this.homeOffsetInput.MaxDifferent = 0;
			this.homeOffsetInput.MaxNum = 20000D;
			this.homeOffsetInput.MinNum = -20000D;
			this.homeOffsetInput.Name = "QloIpNeWUX";
			this.homeOffsetInput.ReadOnly = true;
			this.homeOffsetInput.Size = new System.Drawing.Size(64, 21);
			this.homeOffsetInput.TabIndex = 46;
			this.homeOffsetInput.TabStop = false;
			this.homeOffsetInput.Text = "0.000";
			this.homeOffsetInput.TextAlign = HorizontalAlignment.Right;
			this.homeOffsetInput.Title = null;
			this.homeOffsetInput.UserClass = UserClass.Opre;
			this.homeOffsetInput.Value = 0D;
			this.homeOffsetInput.ValueChanged += new System.EventHandler(this.SaveHomeOffset);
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
			this.manualParamsLayout.Controls.Add(this.unitCombo, 1, 0);
			this.manualParamsLayout.Controls.Add(this.manualSpeedLabel, 0, 1);
			this.manualParamsLayout.Controls.Add(this.subdivideInput, 1, 1);
			this.manualParamsLayout.Controls.Add(this.manualAngleCorrectionLabel, 0, 2);
			this.manualParamsLayout.Controls.Add(this.turnDistanceInput, 1, 2);
			this.manualParamsLayout.Controls.Add(this.manualDifferentialSpeedUnitLabel, 2, 2);
			this.manualParamsLayout.Controls.Add(this.dischargeTimeLabel, 0, 3);
			this.manualParamsLayout.Controls.Add(this.maxVelocityInput, 1, 3);
			this.manualParamsLayout.Controls.Add(this.dischargeTimeUnitLabel, 2, 3);
			this.manualParamsLayout.Controls.Add(this.backForthTimeLabel, 0, 4);
			this.manualParamsLayout.Controls.Add(this.accelerationInput, 1, 4);
			this.manualParamsLayout.Controls.Add(this.backForthTimeUnitLabel, 2, 4);
			this.manualParamsLayout.Controls.Add(this.reciprocalIntervalLabel, 0, 5);
			this.manualParamsLayout.Controls.Add(this.decelerationInput, 1, 5);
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
			// subdivideInput
			// 
			this.subdivideInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.subdivideInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.subdivideInput.DecimalPlaces = 0;
			this.subdivideInput.Door = false;
			this.subdivideInput.DoorNum = 0;
			this.subdivideInput.EEnabled = true;
			this.subdivideInput.ForeColor = System.Drawing.Color.White;
			this.subdivideInput.Home = false;
			this.subdivideInput.Index = 0;
			this.subdivideInput.Location = new System.Drawing.Point(62, 42);
			this.subdivideInput.LogName = "ManualBeltSpeed";
			this.subdivideInput.Man = true;
			this.subdivideInput.ManualNum = 0;
			this.subdivideInput.MaxDifferent = 0;
			this.subdivideInput.MaxNum = 2147483647D;
			this.subdivideInput.MinNum = 100D;
			this.subdivideInput.Name = "siwZM4oLY";
			this.subdivideInput.ReadOnly = true;
			this.subdivideInput.Size = new System.Drawing.Size(64, 21);
			this.subdivideInput.TabIndex = 35;
			this.subdivideInput.TabStop = false;
			this.subdivideInput.Text = "10000";
			this.subdivideInput.TextAlign = HorizontalAlignment.Right;
			this.subdivideInput.Title = null;
			this.subdivideInput.UserClass = UserClass.Opre;
			this.subdivideInput.Value = 10000D;
			this.subdivideInput.ValueChanged += new System.EventHandler(this.SaveSubdivide);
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
			// turnDistanceInput
			// 
			this.turnDistanceInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.turnDistanceInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.turnDistanceInput.DecimalPlaces = 3;
			this.turnDistanceInput.Door = false;
			this.turnDistanceInput.DoorNum = 0;
			this.turnDistanceInput.EEnabled = true;
			this.turnDistanceInput.ForeColor = System.Drawing.Color.White;
			this.turnDistanceInput.Home = false;
			this.turnDistanceInput.Index = 0;
			this.turnDistanceInput.Location = new System.Drawing.Point(62, 77);
			this.turnDistanceInput.LogName = "BeltFeederManualDifferentialSpeed";
			this.turnDistanceInput.Man = true;
			this.turnDistanceInput.ManualNum = 0;
			this.turnDistanceInput.MaxDifferent = 0;
			this.turnDistanceInput.MaxNum = 10000D;
			this.turnDistanceInput.MinNum = 0.1D;
			this.turnDistanceInput.Name = "Q9JmO2wMDb";
			this.turnDistanceInput.ReadOnly = true;
			this.turnDistanceInput.Size = new System.Drawing.Size(64, 21);
			this.turnDistanceInput.TabIndex = 36;
			this.turnDistanceInput.TabStop = false;
			this.turnDistanceInput.Text = "10.0";
			this.turnDistanceInput.TextAlign = HorizontalAlignment.Right;
			this.turnDistanceInput.Title = null;
			this.turnDistanceInput.UserClass = UserClass.Opre;
			this.turnDistanceInput.Value = 10D;
			this.turnDistanceInput.ValueChanged += new System.EventHandler(this.SaveTurnDistance);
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
			// maxVelocityInput
			// 
			this.maxVelocityInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.maxVelocityInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.maxVelocityInput.DecimalPlaces = 0;
			this.maxVelocityInput.Door = false;
			this.maxVelocityInput.DoorNum = 0;
			this.maxVelocityInput.EEnabled = true;
			this.maxVelocityInput.ForeColor = System.Drawing.Color.White;
			this.maxVelocityInput.Home = false;
			this.maxVelocityInput.Index = 0;
			this.maxVelocityInput.Location = new System.Drawing.Point(62, 112);
			this.maxVelocityInput.LogName = "DischargeTime";
			this.maxVelocityInput.Man = true;
			this.maxVelocityInput.ManualNum = 0;
			this.maxVelocityInput.MaxDifferent = 0;
			this.maxVelocityInput.MaxNum = 5000D;
			this.maxVelocityInput.MinNum = 1D;
			this.maxVelocityInput.Name = "a5l0hzVl7";
			this.maxVelocityInput.ReadOnly = true;
			this.maxVelocityInput.Size = new System.Drawing.Size(64, 21);
			this.maxVelocityInput.TabIndex = 37;
			this.maxVelocityInput.TabStop = false;
			this.maxVelocityInput.Text = "3000";
			this.maxVelocityInput.TextAlign = HorizontalAlignment.Right;
			this.maxVelocityInput.Title = null;
			this.maxVelocityInput.UserClass = UserClass.Opre;
			this.maxVelocityInput.Value = 3000D;
			this.maxVelocityInput.ValueChanged += new System.EventHandler(this.SaveMaxVelocity);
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
			// accelerationInput
			// 
			this.accelerationInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.accelerationInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.accelerationInput.DecimalPlaces = 0;
			this.accelerationInput.Door = false;
			this.accelerationInput.DoorNum = 0;
			this.accelerationInput.EEnabled = true;
			this.accelerationInput.ForeColor = System.Drawing.Color.White;
			this.accelerationInput.Home = false;
			this.accelerationInput.Index = 0;
			this.accelerationInput.Location = new System.Drawing.Point(62, 147);
			this.accelerationInput.LogName = "BackForthTime";
			this.accelerationInput.Man = true;
			this.accelerationInput.ManualNum = 0;
			this.accelerationInput.MaxDifferent = 0;
			this.accelerationInput.MaxNum = 5000D;
			this.accelerationInput.MinNum = 20D;
			this.accelerationInput.Name = "nOsqyCkZ5p";
			this.accelerationInput.ReadOnly = true;
			this.accelerationInput.Size = new System.Drawing.Size(64, 21);
			this.accelerationInput.TabIndex = 38;
			this.accelerationInput.TabStop = false;
			this.accelerationInput.Text = "200";
			this.accelerationInput.TextAlign = HorizontalAlignment.Right;
			this.accelerationInput.Title = null;
			this.accelerationInput.UserClass = UserClass.Opre;
			this.accelerationInput.Value = 200D;
			this.accelerationInput.ValueChanged += new System.EventHandler(this.SaveAcceleration);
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
			// decelerationInput
			// 
			this.decelerationInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.decelerationInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.decelerationInput.DecimalPlaces = 0;
			this.decelerationInput.Door = false;
			this.decelerationInput.DoorNum = 0;
			this.decelerationInput.EEnabled = true;
			this.decelerationInput.ForeColor = System.Drawing.Color.White;
			this.decelerationInput.Home = false;
			this.decelerationInput.Index = 0;
			this.decelerationInput.Location = new System.Drawing.Point(62, 182);
			this.decelerationInput.LogName = "ReciprocalInterval";
			this.decelerationInput.Man = true;
			this.decelerationInput.ManualNum = 0;
			this.decelerationInput.MaxDifferent = 0;
			this.decelerationInput.MaxNum = 5000D;
			this.decelerationInput.MinNum = 20D;
			this.decelerationInput.Name = "npeqrFXhOP";
			this.decelerationInput.ReadOnly = true;
			this.decelerationInput.Size = new System.Drawing.Size(64, 21);
			this.decelerationInput.TabIndex = 39;
			this.decelerationInput.TabStop = false;
			this.decelerationInput.Text = "200";
			this.decelerationInput.TextAlign = HorizontalAlignment.Right;
			this.decelerationInput.Title = null;
			this.decelerationInput.UserClass = UserClass.Opre;
			this.decelerationInput.Value = 200D;
			this.decelerationInput.ValueChanged += new System.EventHandler(this.SaveDeceleration);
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
			this.runControlLayout.Controls.Add(this.jogSlowInput, 1, 1);
			this.runControlLayout.Controls.Add(this.jogFastInput, 1, 0);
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
			// jogSlowInput
			// 
			this.jogSlowInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.jogSlowInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.jogSlowInput.DecimalPlaces = 1;
			this.jogSlowInput.Door = false;
			this.jogSlowInput.DoorNum = 0;
			this.jogSlowInput.EEnabled = true;
			this.jogSlowInput.ForeColor = System.Drawing.Color.White;
			this.jogSlowInput.Home = false;
			this.jogSlowInput.Index = 0;
			this.jogSlowInput.Location = new System.Drawing.Point(62, 51);
			this.jogSlowInput.LogName = "ManualFeedBeltSpeed";
			this.jogSlowInput.Man = true;
			this.jogSlowInput.ManualNum = 0;
			this.jogSlowInput.MaxDifferent = 0;
			this.jogSlowInput.MaxNum = 1000D;
			this.jogSlowInput.MinNum = 0.1D;
			this.jogSlowInput.Name = "UGbqkAIVm";
			this.jogSlowInput.ReadOnly = true;
			this.jogSlowInput.Size = new System.Drawing.Size(64, 21);
			this.jogSlowInput.TabIndex = 43;
			this.jogSlowInput.TabStop = false;
			this.jogSlowInput.Text = "1.0";
			this.jogSlowInput.TextAlign = HorizontalAlignment.Right;
			this.jogSlowInput.Title = null;
			this.jogSlowInput.UserClass = UserClass.Opre;
			this.jogSlowInput.Value = 1D;
			this.jogSlowInput.ValueChanged += new System.EventHandler(this.SaveJogSlow);
			// 
			// jogFastInput
			// 
			this.jogFastInput.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.jogFastInput.BackColor = System.Drawing.Color.DodgerBlue;
			this.jogFastInput.DecimalPlaces = 1;
			this.jogFastInput.Door = false;
			this.jogFastInput.DoorNum = 0;
			this.jogFastInput.EEnabled = true;
			this.jogFastInput.ForeColor = System.Drawing.Color.White;
			this.jogFastInput.Home = false;
			this.jogFastInput.Index = 0;
			this.jogFastInput.Location = new System.Drawing.Point(62, 10);
			this.jogFastInput.LogName = "ManualBelt1Speed";
			this.jogFastInput.Man = true;
			this.jogFastInput.ManualNum = 0;
			this.jogFastInput.MaxDifferent = 0;
			this.jogFastInput.MaxNum = 1000D;
			this.jogFastInput.MinNum = 0.1D;
			this.jogFastInput.Name = "内部皮带";
			this.jogFastInput.ReadOnly = true;
			this.jogFastInput.Size = new System.Drawing.Size(64, 21);
			this.jogFastInput.TabIndex = 42;
			this.jogFastInput.TabStop = false;
			this.jogFastInput.Text = "20.0";
			this.jogFastInput.TextAlign = HorizontalAlignment.Right;
			this.jogFastInput.Title = null;
			this.jogFastInput.UserClass = UserClass.Opre;
			this.jogFastInput.Value = 20D;
			this.jogFastInput.ValueChanged += new System.EventHandler(this.SaveJogFast);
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
			this.headerLayout.Controls.Add(this.axisCombo, 1, 0);
			this.headerLayout.Controls.Add(this.axisNameText, 4, 0);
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
			// axisCombo
			// 
			this.axisCombo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.axisCombo.BackColor = System.Drawing.Color.DimGray;
			this.axisCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.axisCombo.FormattingEnabled = true;
			this.axisCombo.Location = new System.Drawing.Point(62, 3);
			this.axisCombo.Name = "Ijy0UOT3t";
			this.axisCombo.Size = new System.Drawing.Size(50, 20);
			this.axisCombo.TabIndex = 35;
			this.axisCombo.SelectedIndexChanged += new System.EventHandler(this.ChangeAxis);
			// 
			// axisNameText
			// 
			this.axisNameText.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.axisNameText.BackColor = System.Drawing.Color.DimGray;
			this.axisNameText.DecimalPlaces = 0;
			this.axisNameText.Door = false;
			this.axisNameText.DoorNum = 0;
			this.axisNameText.EEnabled = true;
			this.axisNameText.ForeColor = System.Drawing.Color.White;
			this.axisNameText.Home = false;
			this.axisNameText.Location = new System.Drawing.Point(243, 3);
			this.axisNameText.LogName = "CurrentRecipeName";
			this.axisNameText.Man = false;
			this.axisNameText.ManualNum = 0;
			this.axisNameText.MaxDifferent = 0;
			this.axisNameText.MaxNum = 0D;
			this.axisNameText.MinNum = 0D;
			this.axisNameText.Name = "CurrentRecipeName";
			this.axisNameText.ReadOnly = true;
			this.axisNameText.Size = new System.Drawing.Size(538, 21);
			this.axisNameText.TabIndex = 176;
			this.axisNameText.TabStop = false;
			this.axisNameText.Text = "0.000";
			this.axisNameText.TextAlign = HorizontalAlignment.Right;
			this.axisNameText.UserClass = UserClass.Opre;
			this.axisNameText.Value = 0D;
			this.axisNameText.TextChanged += new System.EventHandler(this.SaveAxisName);
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.ioTabPage);
			this.tabControl.Controls.Add(this.alarmTabPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
			this.tabControl.ItemSize = new System.Drawing.Size(100, 26);
			this.tabControl.Location = new System.Drawing.Point(413, 29);
			this.tabControl.Name = "zr6qn628l";
			this.mainLayout.SetRowSpan(this.tabControl, 2);
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(368, 378);
			this.tabControl.SizeMode = TabSizeMode.Fixed;
			this.tabControl.TabIndex = 23;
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
			this.ioLayout.Controls.Add(this.statusLabel, 0, 7);
			this.ioLayout.Controls.Add(this.errorLabel, 0, 8);
			this.ioLayout.Controls.Add(this.positiveLimitCheck, 0, 0);
			this.ioLayout.Controls.Add(this.speedLabel, 0, 9);
			this.ioLayout.Controls.Add(this.targetPositionLabel, 0, 10);
			this.ioLayout.Controls.Add(this.positionLabel, 0, 11);
			this.ioLayout.Controls.Add(this.jogFastCheck, 0, 4);
			this.ioLayout.Controls.Add(this.jogNegativeCheck, 0, 3);
			this.ioLayout.Controls.Add(this.jogPositiveCheck, 0, 2);
			this.ioLayout.Controls.Add(this.negativeLimitCheck, 0, 1);
			this.ioLayout.Controls.Add(this.stopButton, 2, 6);
			this.ioLayout.Controls.Add(this.homingButton, 2, 8);
			this.ioLayout.Controls.Add(this.moveButton, 2, 10);
			this.ioLayout.Controls.Add(this.powerOnCheck, 2, 0);
			this.ioLayout.Controls.Add(this.alarmCheck, 2, 1);
			this.ioLayout.Controls.Add(this.busyCheck, 2, 2);
			this.ioLayout.Controls.Add(this.homingCheck, 2, 3);
			this.ioLayout.Controls.Add(this.homedCheck, 2, 4);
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
			// statusLabel
			// 
			this.statusLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.statusLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.statusLabel, 2);
			this.statusLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.statusLabel.Headlinet = "气缸2";
			this.statusLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.statusLabel.Location = new System.Drawing.Point(3, 204);
			this.statusLabel.Name = "MqI0frb08";
			this.statusLabel.Size = new System.Drawing.Size(71, 12);
			this.statusLabel.TabIndex = 176;
			this.statusLabel.Text = "气缸&2：收缩";
			// 
			// errorLabel
			// 
			this.errorLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.errorLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.errorLabel, 2);
			this.errorLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.errorLabel.Headlinet = "气缸流离";
			this.errorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.errorLabel.Location = new System.Drawing.Point(3, 232);
			this.errorLabel.Name = "u7ccq0eIj";
			this.errorLabel.Size = new System.Drawing.Size(77, 12);
			this.errorLabel.TabIndex = 177;
			this.errorLabel.Text = "气缸&流离：伸出";
			// 
			// positiveLimitCheck
			// 
			this.positiveLimitCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.positiveLimitCheck.AutoCheck = false;
			this.positiveLimitCheck.AutoSize = true;
			this.positiveLimitCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.positiveLimitCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.positiveLimitCheck.Location = new System.Drawing.Point(5, 6);
			this.positiveLimitCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.positiveLimitCheck.Name = "yPZqLiOW9";
			this.positiveLimitCheck.Size = new System.Drawing.Size(41, 16);
			this.positiveLimitCheck.TabIndex = 4;
			this.positiveLimitCheck.TabStop = true;
			this.positiveLimitCheck.Text = "检测";
			this.positiveLimitCheck.UseVisualStyleBackColor = true;
			// 
			// speedLabel
			// 
			this.speedLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.speedLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.speedLabel, 2);
			this.speedLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.speedLabel.Headlinet = "左侧皮带-";
			this.speedLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.speedLabel.Location = new System.Drawing.Point(3, 260);
			this.speedLabel.Name = "Xqs0z4F1w";
			this.speedLabel.Size = new System.Drawing.Size(107, 12);
			this.speedLabel.TabIndex = 178;
			this.speedLabel.Text = "左侧皮带-：正转";
			// 
			// targetPositionLabel
			// 
			this.targetPositionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.targetPositionLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.targetPositionLabel, 2);
			this.targetPositionLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.targetPositionLabel.Headlinet = "右侧皮带-";
			this.targetPositionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.targetPositionLabel.Location = new System.Drawing.Point(3, 288);
			this.targetPositionLabel.Name = "SfVqtaoKJB";
			this.targetPositionLabel.Size = new System.Drawing.Size(107, 12);
			this.targetPositionLabel.TabIndex = 179;
			this.targetPositionLabel.Text = "右侧皮带-：正转";
			// 
			// positionLabel
			// 
			this.positionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.positionLabel.AutoSize = true;
			this.ioLayout.SetColumnSpan(this.positionLabel, 2);
			this.positionLabel.CustomForeColor = System.Drawing.Color.Empty;
			this.positionLabel.Headlinet = "左右皮带-";
			this.positionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.positionLabel.Location = new System.Drawing.Point(3, 317);
			this.positionLabel.Name = "INmqAlIVB";
			this.positionLabel.Size = new System.Drawing.Size(107, 12);
			this.positionLabel.TabIndex = 180;
			this.positionLabel.Text = "左右皮带-：正转";
			// 
			// jogFastCheck
			// 
			this.jogFastCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.jogFastCheck.AutoCheck = false;
			this.jogFastCheck.AutoSize = true;
			this.jogFastCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.jogFastCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jogFastCheck.Location = new System.Drawing.Point(5, 118);
			this.jogFastCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.jogFastCheck.Name = "流离";
			this.jogFastCheck.Size = new System.Drawing.Size(47, 16);
			this.jogFastCheck.TabIndex = 8;
			this.jogFastCheck.TabStop = true;
			this.jogFastCheck.Text = "流离";
			this.jogFastCheck.UseVisualStyleBackColor = true;
			// 
			// jogNegativeCheck
			// 
			this.jogNegativeCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.jogNegativeCheck.AutoCheck = false;
			this.jogNegativeCheck.AutoSize = true;
			this.jogNegativeCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.jogNegativeCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jogNegativeCheck.Location = new System.Drawing.Point(5, 90);
			this.jogNegativeCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.jogNegativeCheck.Name = "KJDqu2QPJ";
			this.jogNegativeCheck.Size = new System.Drawing.Size(65, 16);
			this.jogNegativeCheck.TabIndex = 4;
			this.jogNegativeCheck.TabStop = true;
			this.jogNegativeCheck.Text = "倉門2";
			this.jogNegativeCheck.UseVisualStyleBackColor = false;
			// 
			// jogPositiveCheck
			// 
			this.jogPositiveCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.jogPositiveCheck.AutoCheck = false;
			this.jogPositiveCheck.AutoSize = true;
			this.jogPositiveCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.jogPositiveCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jogPositiveCheck.Location = new System.Drawing.Point(5, 62);
			this.jogPositiveCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.jogPositiveCheck.Name = "一般";
			this.jogPositiveCheck.Size = new System.Drawing.Size(41, 16);
			this.jogPositiveCheck.TabIndex = 27;
			this.jogPositiveCheck.TabStop = true;
			this.jogPositiveCheck.Text = "一般";
			this.jogPositiveCheck.UseVisualStyleBackColor = true;
			// 
			// negativeLimitCheck
			// 
			this.negativeLimitCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.negativeLimitCheck.AutoCheck = false;
			this.negativeLimitCheck.AutoSize = true;
			this.negativeLimitCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.negativeLimitCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.negativeLimitCheck.Location = new System.Drawing.Point(5, 34);
			this.negativeLimitCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.negativeLimitCheck.Name = "WueqiiSy9";
			this.negativeLimitCheck.Size = new System.Drawing.Size(41, 16);
			this.negativeLimitCheck.TabIndex = 8;
			this.negativeLimitCheck.TabStop = true;
			this.negativeLimitCheck.Text = "伸缩";
			this.negativeLimitCheck.UseVisualStyleBackColor = true;
			// 
			// stopButton
			// 
			this.stopButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.stopButton.AutoCheck = false;
			this.stopButton.AutoEllipsis = true;
			this.stopButton.BackColor = System.Drawing.Color.Peru;
			this.stopButton.Checked = false;
			this.stopButton.CheckedProminent = true;
			this.stopButton.CheckedTextDifferent = false;
			this.stopButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.stopButton.CustomForeColor = System.Drawing.Color.Empty;
			this.stopButton.Door = false;
			this.stopButton.DoorNum = 0;
			this.stopButton.EEnabled = true;
			this.stopButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.stopButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.stopButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.stopButton.ForeColor = System.Drawing.Color.White;
			this.stopButton.Home = false;
			this.stopButton.ImageKeyNum = 0;
			this.stopButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.stopButton.Location = new System.Drawing.Point(271, 178);
			this.stopButton.Man = false;
			this.stopButton.ManualNum = 0;
			this.stopButton.Name = "伸出";
			this.stopButton.OffColor = System.Drawing.Color.Olive;
			this.stopButton.OffShowText = "伸出";
			this.stopButton.OnColor = System.Drawing.Color.Lime;
			this.stopButton.OnShowText = "伸出";
			this.stopButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.stopButton, 2);
			this.stopButton.Size = new System.Drawing.Size(48, 35);
			this.stopButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.stopButton.StickDistance = 1;
			this.stopButton.StickHeight = 0;
			this.stopButton.TabIndex = 183;
			this.stopButton.TabStop = false;
			this.stopButton.Text = "伸出";
			this.stopButton.UserClass = UserClass.Admin;
			this.stopButton.UseVisualStyleBackColor = false;
			this.stopButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.StopAxis);
			// 
			// homingButton
			// 
			this.homingButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.homingButton.AutoCheck = false;
			this.homingButton.AutoEllipsis = true;
			this.homingButton.BackColor = System.Drawing.Color.Peru;
			this.homingButton.Checked = false;
			this.homingButton.CheckedProminent = true;
			this.homingButton.CheckedTextDifferent = false;
			this.homingButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.homingButton.CustomForeColor = System.Drawing.Color.Empty;
			this.homingButton.Door = false;
			this.homingButton.DoorNum = 0;
			this.homingButton.EEnabled = true;
			this.homingButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.homingButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.homingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.homingButton.ForeColor = System.Drawing.Color.White;
			this.homingButton.Home = false;
			this.homingButton.ImageKeyNum = 0;
			this.homingButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.homingButton.Location = new System.Drawing.Point(271, 234);
			this.homingButton.Man = false;
			this.homingButton.ManualNum = 0;
			this.homingButton.Name = "DMv8vU2R";
			this.homingButton.OffColor = System.Drawing.Color.Olive;
			this.homingButton.OffShowText = "正转";
			this.homingButton.OnColor = System.Drawing.Color.Lime;
			this.homingButton.OnShowText = "正转";
			this.homingButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.homingButton, 2);
			this.homingButton.Size = new System.Drawing.Size(48, 35);
			this.homingButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.homingButton.StickDistance = 1;
			this.homingButton.StickHeight = 0;
			this.homingButton.TabIndex = 184;
			this.homingButton.TabStop = false;
			this.homingButton.Text = "正转";
			this.homingButton.UserClass = UserClass.Admin;
			this.homingButton.UseVisualStyleBackColor = false;
			this.homingButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HomeAxis);
			// 
			// moveButton
			// 
			this.moveButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.moveButton.AutoCheck = false;
			this.moveButton.AutoEllipsis = true;
			this.moveButton.BackColor = System.Drawing.Color.Peru;
			this.moveButton.Checked = false;
			this.moveButton.CheckedProminent = true;
			this.moveButton.CheckedTextDifferent = false;
			this.moveButton.ColorTheme = MyButton.ColorThemeEnum.绿色;
			this.moveButton.CustomForeColor = System.Drawing.Color.Empty;
			this.moveButton.Door = false;
			this.moveButton.DoorNum = 0;
			this.moveButton.EEnabled = true;
			this.moveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.moveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(153)))), ((int)(((byte)(83)))));
			this.moveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.moveButton.ForeColor = System.Drawing.Color.White;
			this.moveButton.Home = false;
			this.moveButton.ImageKeyNum = 0;
			this.moveButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.moveButton.Location = new System.Drawing.Point(271, 291);
			this.moveButton.Man = false;
			this.moveButton.ManualNum = 0;
			this.moveButton.Name = "TsoqtelCqD";
			this.moveButton.OffColor = System.Drawing.Color.Olive;
			this.moveButton.OffShowText = "正转";
			this.moveButton.OnColor = System.Drawing.Color.Lime;
			this.moveButton.OnShowText = "正转";
			this.moveButton.PressDownTime = 0U;
			this.ioLayout.SetRowSpan(this.moveButton, 2);
			this.moveButton.Size = new System.Drawing.Size(48, 35);
			this.moveButton.StickAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.moveButton.StickDistance = 1;
			this.moveButton.StickHeight = 0;
			this.moveButton.TabIndex = 185;
			this.moveButton.TabStop = false;
			this.moveButton.Text = "正转";
			this.moveButton.UserClass = UserClass.Admin;
			this.moveButton.UseVisualStyleBackColor = false;
			this.moveButton.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MoveAxis);
			// 
			// powerOnCheck
			// 
			this.powerOnCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.powerOnCheck.AutoCheck = false;
			this.powerOnCheck.AutoSize = true;
			this.powerOnCheck.CustomForeColor = System.Drawing.Color.DodgerBlue;
			this.powerOnCheck.Door = false;
			this.powerOnCheck.DoorNum = 0;
			this.powerOnCheck.EEnabled = true;
			this.powerOnCheck.ForeColor = System.Drawing.Color.DodgerBlue;
			this.powerOnCheck.Home = false;
			this.powerOnCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.powerOnCheck.Location = new System.Drawing.Point(241, 6);
			this.powerOnCheck.Man = false;
			this.powerOnCheck.ManualNum = 0;
			this.powerOnCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.powerOnCheck.Name = "Q35qe2NyR";
			this.powerOnCheck.Size = new System.Drawing.Size(71, 16);
			this.powerOnCheck.TabIndex = 186;
			this.powerOnCheck.TabStop = true;
			this.powerOnCheck.Text = "倉門01A";
			this.powerOnCheck.UserClass = UserClass.Opre;
			this.powerOnCheck.UseVisualStyleBackColor = true;
			this.powerOnCheck.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ToggleAxisPower);
			// 
			// alarmCheck
			// 
			this.alarmCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.alarmCheck.AutoCheck = false;
			this.alarmCheck.AutoSize = true;
			this.alarmCheck.ForeColor = System.Drawing.Color.DodgerBlue;
			this.alarmCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.alarmCheck.Location = new System.Drawing.Point(241, 34);
			this.alarmCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.alarmCheck.Name = "倉門02";
			this.alarmCheck.Size = new System.Drawing.Size(65, 16);
			this.alarmCheck.TabIndex = 16;
			this.alarmCheck.TabStop = true;
			this.alarmCheck.Text = "倉門02";
			this.alarmCheck.UseVisualStyleBackColor = true;
			// 
			// busyCheck
			// 
			this.busyCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.busyCheck.AutoCheck = false;
			this.busyCheck.AutoSize = true;
			this.busyCheck.ForeColor = System.Drawing.Color.DodgerBlue;
			this.busyCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.busyCheck.Location = new System.Drawing.Point(241, 62);
			this.busyCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.busyCheck.Name = "DkPaFKCtrF";
			this.busyCheck.Size = new System.Drawing.Size(71, 16);
			this.busyCheck.TabIndex = 32;
			this.busyCheck.TabStop = true;
			this.busyCheck.Text = "内部皮带";
			this.busyCheck.UseVisualStyleBackColor = true;
			// 
			// homingCheck
			// 
			this.homingCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.homingCheck.AutoCheck = false;
			this.homingCheck.AutoSize = true;
			this.homingCheck.ForeColor = System.Drawing.Color.DodgerBlue;
			this.homingCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.homingCheck.Location = new System.Drawing.Point(241, 90);
			this.homingCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.homingCheck.Name = "pyWq4UC1E";
			this.homingCheck.Size = new System.Drawing.Size(47, 16);
			this.homingCheck.TabIndex = 24;
			this.homingCheck.TabStop = true;
			this.homingCheck.Text = "流离";
			this.homingCheck.UseVisualStyleBackColor = true;
			// 
			// homedCheck
			// 
			this.homedCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.homedCheck.AutoCheck = false;
			this.homedCheck.AutoSize = true;
			this.homedCheck.ForeColor = System.Drawing.Color.DodgerBlue;
			this.homedCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.homedCheck.Location = new System.Drawing.Point(241, 118);
			this.homedCheck.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.homedCheck.Name = "RIEqTIuY_E";
			this.homedCheck.Size = new System.Drawing.Size(47, 16);
			this.homedCheck.TabIndex = 28;
			this.homedCheck.TabStop = true;
			this.homedCheck.Text = "碎屑";
			this.homedCheck.UseVisualStyleBackColor = true;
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
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel15, 3, 15);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel14, 3, 14);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel13, 3, 13);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel12, 3, 12);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel11, 3, 11);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel10, 3, 10);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel9, 3, 9);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel8, 3, 8);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel7, 3, 7);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel6, 3, 6);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel5, 3, 5);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel4, 3, 4);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel3, 3, 3);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel2, 3, 2);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel1, 3, 1);
			this.alarmLayout.Controls.Add(this.dotMaxVelLabel0, 3, 0);
			this.alarmLayout.Controls.Add(this.dotFlagCheck0, 1, 0);
			this.alarmLayout.Controls.Add(this.dotRunCheck0, 0, 0);
			this.alarmLayout.Controls.Add(this.dotPositionLabel0, 2, 0);
			this.alarmLayout.Controls.Add(this.dotRunCheck1, 0, 1);
			this.alarmLayout.Controls.Add(this.dotRunCheck2, 0, 2);
			this.alarmLayout.Controls.Add(this.dotRunCheck3, 0, 3);
			this.alarmLayout.Controls.Add(this.dotRunCheck4, 0, 4);
			this.alarmLayout.Controls.Add(this.dotRunCheck5, 0, 5);
			this.alarmLayout.Controls.Add(this.dotRunCheck6, 0, 6);
			this.alarmLayout.Controls.Add(this.dotRunCheck7, 0, 7);
			this.alarmLayout.Controls.Add(this.dotRunCheck8, 0, 8);
			this.alarmLayout.Controls.Add(this.dotRunCheck9, 0, 9);
			this.alarmLayout.Controls.Add(this.dotRunCheck10, 0, 10);
			this.alarmLayout.Controls.Add(this.dotRunCheck11, 0, 11);
			this.alarmLayout.Controls.Add(this.dotRunCheck12, 0, 12);
			this.alarmLayout.Controls.Add(this.dotRunCheck13, 0, 13);
			this.alarmLayout.Controls.Add(this.dotRunCheck14, 0, 14);
			this.alarmLayout.Controls.Add(this.dotRunCheck15, 0, 15);
			this.alarmLayout.Controls.Add(this.dotFlagCheck1, 1, 1);
			this.alarmLayout.Controls.Add(this.dotFlagCheck2, 1, 2);
			this.alarmLayout.Controls.Add(this.dotFlagCheck3, 1, 3);
			this.alarmLayout.Controls.Add(this.dotFlagCheck4, 1, 4);
			this.alarmLayout.Controls.Add(this.dotFlagCheck5, 1, 5);
			this.alarmLayout.Controls.Add(this.dotFlagCheck6, 1, 6);
			this.alarmLayout.Controls.Add(this.dotFlagCheck7, 1, 7);
			this.alarmLayout.Controls.Add(this.dotFlagCheck8, 1, 8);
			this.alarmLayout.Controls.Add(this.dotFlagCheck9, 1, 9);
			this.alarmLayout.Controls.Add(this.dotFlagCheck10, 1, 10);
			this.alarmLayout.Controls.Add(this.dotFlagCheck11, 1, 11);
			this.alarmLayout.Controls.Add(this.dotFlagCheck12, 1, 12);
			this.alarmLayout.Controls.Add(this.dotFlagCheck13, 1, 13);
			this.alarmLayout.Controls.Add(this.dotFlagCheck14, 1, 14);
			this.alarmLayout.Controls.Add(this.dotFlagCheck15, 1, 15);
			this.alarmLayout.Controls.Add(this.dotPositionLabel1, 2, 1);
			this.alarmLayout.Controls.Add(this.dotPositionLabel2, 2, 2);
			this.alarmLayout.Controls.Add(this.dotPositionLabel3, 2, 3);
			this.alarmLayout.Controls.Add(this.dotPositionLabel4, 2, 4);
			this.alarmLayout.Controls.Add(this.dotPositionLabel5, 2, 5);
			this.alarmLayout.Controls.Add(this.dotPositionLabel6, 2, 6);
			this.alarmLayout.Controls.Add(this.dotPositionLabel7, 2, 7);
			this.alarmLayout.Controls.Add(this.dotPositionLabel8, 2, 8);
			this.alarmLayout.Controls.Add(this.dotPositionLabel9, 2, 9);
			this.alarmLayout.Controls.Add(this.dotPositionLabel10, 2, 10);
			this.alarmLayout.Controls.Add(this.dotPositionLabel11, 2, 11);
			this.alarmLayout.Controls.Add(this.dotPositionLabel12, 2, 12);
			this.alarmLayout.Controls.Add(this.dotPositionLabel13, 2, 13);
			this.alarmLayout.Controls.Add(this.dotPositionLabel14, 2, 14);
			this.alarmLayout.Controls.Add(this.dotPositionLabel15, 2, 15);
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
			// dotMaxVelLabel15
			// 
			this.dotMaxVelLabel15.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel15.AutoSize = true;
			this.dotMaxVelLabel15.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel15.Headlinet = null;
			this.dotMaxVelLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel15.Location = new System.Drawing.Point(262, 335);
			this.dotMaxVelLabel15.Name = "GznqMY4Jxq";
			this.dotMaxVelLabel15.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel15.TabIndex = 89;
			this.dotMaxVelLabel15.Text = "输出故障";
			// 
			// dotMaxVelLabel14
			// 
			this.dotMaxVelLabel14.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel14.AutoSize = true;
			this.dotMaxVelLabel14.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel14.Headlinet = null;
			this.dotMaxVelLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel14.Location = new System.Drawing.Point(262, 313);
			this.dotMaxVelLabel14.Name = "YvaqOHG3kq";
			this.dotMaxVelLabel14.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel14.TabIndex = 88;
			this.dotMaxVelLabel14.Text = "输出故障";
			// 
			// dotMaxVelLabel13
			// 
			this.dotMaxVelLabel13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel13.AutoSize = true;
			this.dotMaxVelLabel13.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel13.Headlinet = null;
			this.dotMaxVelLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel13.Location = new System.Drawing.Point(262, 291);
			this.dotMaxVelLabel13.Name = "JdoqQp2SF3";
			this.dotMaxVelLabel13.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel13.TabIndex = 87;
			this.dotMaxVelLabel13.Text = "输出故障";
			// 
			// dotMaxVelLabel12
			// 
			this.dotMaxVelLabel12.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel12.AutoSize = true;
			this.dotMaxVelLabel12.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel12.Headlinet = null;
			this.dotMaxVelLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel12.Location = new System.Drawing.Point(262, 269);
			this.dotMaxVelLabel12.Name = "bRvqTy6oD";
			this.dotMaxVelLabel12.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel12.TabIndex = 86;
			this.dotMaxVelLabel12.Text = "输出故障";
			// 
			// dotMaxVelLabel11
			// 
			this.dotMaxVelLabel11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel11.AutoSize = true;
			this.dotMaxVelLabel11.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel11.Headlinet = null;
			this.dotMaxVelLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel11.Location = new System.Drawing.Point(262, 247);
			this.dotMaxVelLabel11.Name = "UYdqQCYLWi";
			this.dotMaxVelLabel11.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel11.TabIndex = 85;
			this.dotMaxVelLabel11.Text = "输出故障";
			// 
			// dotMaxVelLabel10
			// 
			this.dotMaxVelLabel10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel10.AutoSize = true;
			this.dotMaxVelLabel10.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel10.Headlinet = null;
			this.dotMaxVelLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel10.Location = new System.Drawing.Point(262, 225);
			this.dotMaxVelLabel10.Name = "FbaqmEUPwr";
			this.dotMaxVelLabel10.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel10.TabIndex = 84;
			this.dotMaxVelLabel10.Text = "输出故障";
			// 
			// dotMaxVelLabel9
			// 
			this.dotMaxVelLabel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel9.AutoSize = true;
			this.dotMaxVelLabel9.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel9.Headlinet = null;
			this.dotMaxVelLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel9.Location = new System.Drawing.Point(262, 203);
			this.dotMaxVelLabel9.Name = "LrGqGDUbTo";
			this.dotMaxVelLabel9.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel9.TabIndex = 83;
			this.dotMaxVelLabel9.Text = "输出故障";
			// 
			// dotMaxVelLabel8
			// 
			this.dotMaxVelLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel8.AutoSize = true;
			this.dotMaxVelLabel8.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel8.Headlinet = null;
			this.dotMaxVelLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel8.Location = new System.Drawing.Point(262, 181);
			this.dotMaxVelLabel8.Name = "kiwqqAfXMN";
			this.dotMaxVelLabel8.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel8.TabIndex = 82;
			this.dotMaxVelLabel8.Text = "输出故障";
			// 
			// dotMaxVelLabel7
			// 
			this.dotMaxVelLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel7.AutoSize = true;
			this.dotMaxVelLabel7.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel7.Headlinet = null;
			this.dotMaxVelLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel7.Location = new System.Drawing.Point(262, 159);
			this.dotMaxVelLabel7.Name = "ljmqkPHPq";
			this.dotMaxVelLabel7.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel7.TabIndex = 81;
			this.dotMaxVelLabel7.Text = "输出故障";
			// 
			// dotMaxVelLabel6
			// 
			this.dotMaxVelLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel6.AutoSize = true;
			this.dotMaxVelLabel6.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel6.Headlinet = null;
			this.dotMaxVelLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel6.Location = new System.Drawing.Point(262, 137);
			this.dotMaxVelLabel6.Name = "Zdq50lSpj";
			this.dotMaxVelLabel6.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel6.TabIndex = 80;
			this.dotMaxVelLabel6.Text = "输出故障";
			// 
			// dotMaxVelLabel5
			// 
			this.dotMaxVelLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel5.AutoSize = true;
			this.dotMaxVelLabel5.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel5.Headlinet = null;
			this.dotMaxVelLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel5.Location = new System.Drawing.Point(262, 115);
			this.dotMaxVelLabel5.Name = "yQSqCHH0Fg";
			this.dotMaxVelLabel5.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel5.TabIndex = 79;
			this.dotMaxVelLabel5.Text = "输出故障";
			// 
			// dotMaxVelLabel4
			// 
			this.dotMaxVelLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel4.AutoSize = true;
			this.dotMaxVelLabel4.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel4.Headlinet = null;
			this.dotMaxVelLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel4.Location = new System.Drawing.Point(262, 93);
			this.dotMaxVelLabel4.Name = "iisqItjMu";
			this.dotMaxVelLabel4.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel4.TabIndex = 78;
			this.dotMaxVelLabel4.Text = "输出故障";
			// 
			// dotMaxVelLabel3
			// 
			this.dotMaxVelLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel3.AutoSize = true;
			this.dotMaxVelLabel3.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel3.Headlinet = null;
			this.dotMaxVelLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel3.Location = new System.Drawing.Point(262, 71);
			this.dotMaxVelLabel3.Name = "f4YqDnkEYK";
			this.dotMaxVelLabel3.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel3.TabIndex = 77;
			this.dotMaxVelLabel3.Text = "输出故障";
			// 
			// dotMaxVelLabel2
			// 
			this.dotMaxVelLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel2.AutoSize = true;
			this.dotMaxVelLabel2.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel2.Headlinet = null;
			this.dotMaxVelLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel2.Location = new System.Drawing.Point(262, 49);
			this.dotMaxVelLabel2.Name = "zvyqEu8QDp";
			this.dotMaxVelLabel2.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel2.TabIndex = 76;
			this.dotMaxVelLabel2.Text = "输出故障";
			// 
			// dotMaxVelLabel1
			// 
			this.dotMaxVelLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel1.AutoSize = true;
			this.dotMaxVelLabel1.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel1.Headlinet = null;
			this.dotMaxVelLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel1.Location = new System.Drawing.Point(262, 27);
			this.dotMaxVelLabel1.Name = "VWzq_d1xy";
			this.dotMaxVelLabel1.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel1.TabIndex = 75;
			this.dotMaxVelLabel1.Text = "输出故障";
			// 
			// dotMaxVelLabel0
			// 
			this.dotMaxVelLabel0.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotMaxVelLabel0.AutoSize = true;
			this.dotMaxVelLabel0.CustomForeColor = System.Drawing.Color.Empty;
			this.dotMaxVelLabel0.Headlinet = null;
			this.dotMaxVelLabel0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotMaxVelLabel0.Location = new System.Drawing.Point(262, 5);
			this.dotMaxVelLabel0.Name = "CGZqB5l5even8V_04mF";
			this.dotMaxVelLabel0.Size = new System.Drawing.Size(59, 12);
			this.dotMaxVelLabel0.TabIndex = 74;
			this.dotMaxVelLabel0.Text = "输出故障";
			// 
			// dotFlagCheck0
			// 
			this.dotFlagCheck0.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck0.AutoCheck = false;
			this.dotFlagCheck0.AutoSize = true;
			this.dotFlagCheck0.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck0.Location = new System.Drawing.Point(84, 3);
			this.dotFlagCheck0.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck0.Name = "PLqiCtP6x";
			this.dotFlagCheck0.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck0.TabIndex = 43;
			this.dotFlagCheck0.TabStop = true;
			this.dotFlagCheck0.Text = "料槽待机";
			this.dotFlagCheck0.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck0
			// 
			this.dotRunCheck0.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck0.AutoCheck = false;
			this.dotRunCheck0.AutoSize = true;
			this.dotRunCheck0.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck0.Location = new System.Drawing.Point(5, 3);
			this.dotRunCheck0.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck0.Name = "tHpqcHX_Y";
			this.dotRunCheck0.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck0.TabIndex = 27;
			this.dotRunCheck0.TabStop = true;
			this.dotRunCheck0.Text = "非紧急状态";
			this.dotRunCheck0.UseVisualStyleBackColor = true;
			// 
			// dotPositionLabel0
			// 
			this.dotPositionLabel0.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel0.AutoSize = true;
			this.dotPositionLabel0.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel0.Headlinet = null;
			this.dotPositionLabel0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel0.Location = new System.Drawing.Point(167, 5);
			this.dotPositionLabel0.Name = "BgUqNl_Lo";
			this.dotPositionLabel0.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel0.TabIndex = 0;
			this.dotPositionLabel0.Text = "输入故障";
			// 
			// dotRunCheck1
			// 
			this.dotRunCheck1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck1.AutoCheck = false;
			this.dotRunCheck1.AutoSize = true;
			this.dotRunCheck1.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck1.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck1.Location = new System.Drawing.Point(5, 25);
			this.dotRunCheck1.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck1.Name = "kH8qKTqmJT";
			this.dotRunCheck1.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck1.TabIndex = 28;
			this.dotRunCheck1.TabStop = true;
			this.dotRunCheck1.Text = "紧急停机";
			this.dotRunCheck1.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck2
			// 
			this.dotRunCheck2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck2.AutoCheck = false;
			this.dotRunCheck2.AutoSize = true;
			this.dotRunCheck2.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck2.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck2.Location = new System.Drawing.Point(5, 47);
			this.dotRunCheck2.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck2.Name = "DBpqVfuqh7";
			this.dotRunCheck2.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck2.TabIndex = 29;
			this.dotRunCheck2.TabStop = true;
			this.dotRunCheck2.Text = "起动中";
			this.dotRunCheck2.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck3
			// 
			this.dotRunCheck3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck3.AutoCheck = false;
			this.dotRunCheck3.AutoSize = true;
			this.dotRunCheck3.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck3.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck3.Location = new System.Drawing.Point(5, 69);
			this.dotRunCheck3.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck3.Name = "P_Dq_tL9lXCv8";
			this.dotRunCheck3.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck3.TabIndex = 30;
			this.dotRunCheck3.TabStop = true;
			this.dotRunCheck3.Text = "停机中";
			this.dotRunCheck3.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck4
			// 
			this.dotRunCheck4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck4.AutoCheck = false;
			this.dotRunCheck4.AutoSize = true;
			this.dotRunCheck4.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck4.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck4.Location = new System.Drawing.Point(5, 91);
			this.dotRunCheck4.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck4.Name = "XLEqJgOGT";
			this.dotRunCheck4.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck4.TabIndex = 31;
			this.dotRunCheck4.TabStop = true;
			this.dotRunCheck4.Text = "待机状态";
			this.dotRunCheck4.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck5
			// 
			this.dotRunCheck5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck5.AutoCheck = false;
			this.dotRunCheck5.AutoSize = true;
			this.dotRunCheck5.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck5.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck5.Location = new System.Drawing.Point(5, 113);
			this.dotRunCheck5.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck5.Name = "VdpqnZ5B9";
			this.dotRunCheck5.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck5.TabIndex = 32;
			this.dotRunCheck5.TabStop = true;
			this.dotRunCheck5.Text = "上料电机";
			this.dotRunCheck5.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck6
			// 
			this.dotRunCheck6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck6.AutoCheck = false;
			this.dotRunCheck6.AutoSize = true;
			this.dotRunCheck6.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck6.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck6.Location = new System.Drawing.Point(5, 135);
			this.dotRunCheck6.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck6.Name = "RLNqDhmBiD";
			this.dotRunCheck6.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck6.TabIndex = 33;
			this.dotRunCheck6.TabStop = true;
			this.dotRunCheck6.Text = "下料电机";
			this.dotRunCheck6.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck7
			// 
			this.dotRunCheck7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck7.AutoCheck = false;
			this.dotRunCheck7.AutoSize = true;
			this.dotRunCheck7.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck7.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck7.Location = new System.Drawing.Point(5, 157);
			this.dotRunCheck7.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck7.Name = "bxAqPitEG";
			this.dotRunCheck7.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck7.TabIndex = 34;
			this.dotRunCheck7.TabStop = true;
			this.dotRunCheck7.Text = "挡板电机";
			this.dotRunCheck7.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck8
			// 
			this.dotRunCheck8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck8.AutoCheck = false;
			this.dotRunCheck8.AutoSize = true;
			this.dotRunCheck8.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck8.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck8.Location = new System.Drawing.Point(5, 179);
			this.dotRunCheck8.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck8.Name = "lziqoocm1";
			this.dotRunCheck8.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck8.TabIndex = 35;
			this.dotRunCheck8.TabStop = true;
			this.dotRunCheck8.Text = "左门电机";
			this.dotRunCheck8.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck9
			// 
			this.dotRunCheck9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck9.AutoCheck = false;
			this.dotRunCheck9.AutoSize = true;
			this.dotRunCheck9.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck9.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck9.Location = new System.Drawing.Point(5, 201);
			this.dotRunCheck9.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck9.Name = "dTuqSWVuW";
			this.dotRunCheck9.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck9.TabIndex = 36;
			this.dotRunCheck9.TabStop = true;
			this.dotRunCheck9.Text = "右门电机";
			this.dotRunCheck9.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck10
			// 
			this.dotRunCheck10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck10.AutoCheck = false;
			this.dotRunCheck10.AutoSize = true;
			this.dotRunCheck10.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck10.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck10.Location = new System.Drawing.Point(5, 223);
			this.dotRunCheck10.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck10.Name = "s0IqufR5m";
			this.dotRunCheck10.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck10.TabIndex = 37;
			this.dotRunCheck10.TabStop = true;
			this.dotRunCheck10.Text = "进料电机";
			this.dotRunCheck10.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck11
			// 
			this.dotRunCheck11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck11.AutoCheck = false;
			this.dotRunCheck11.AutoSize = true;
			this.dotRunCheck11.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck11.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck11.Location = new System.Drawing.Point(5, 245);
			this.dotRunCheck11.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck11.Name = "jEnqPNhDJ";
			this.dotRunCheck11.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck11.TabIndex = 38;
			this.dotRunCheck11.TabStop = true;
			this.dotRunCheck11.Text = "溜线马达";
			this.dotRunCheck11.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck12
			// 
			this.dotRunCheck12.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck12.AutoCheck = false;
			this.dotRunCheck12.AutoSize = true;
			this.dotRunCheck12.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck12.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck12.Location = new System.Drawing.Point(5, 267);
			this.dotRunCheck12.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck12.Name = "FGzqGV8uM";
			this.dotRunCheck12.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck12.TabIndex = 39;
			this.dotRunCheck12.TabStop = true;
			this.dotRunCheck12.Text = "马达溜线";
			this.dotRunCheck12.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck13
			// 
			this.dotRunCheck13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck13.AutoCheck = false;
			this.dotRunCheck13.AutoSize = true;
			this.dotRunCheck13.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck13.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck13.Location = new System.Drawing.Point(5, 289);
			this.dotRunCheck13.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck13.Name = "GuEqnpOAd";
			this.dotRunCheck13.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck13.TabIndex = 40;
			this.dotRunCheck13.TabStop = true;
			this.dotRunCheck13.Text = "左侧皮带";
			this.dotRunCheck13.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck14
			// 
			this.dotRunCheck14.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck14.AutoCheck = false;
			this.dotRunCheck14.AutoSize = true;
			this.dotRunCheck14.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck14.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck14.Location = new System.Drawing.Point(5, 311);
			this.dotRunCheck14.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck14.Name = "hi2PW7Gj3";
			this.dotRunCheck14.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck14.TabIndex = 41;
			this.dotRunCheck14.TabStop = true;
			this.dotRunCheck14.Text = "右侧皮带";
			this.dotRunCheck14.UseVisualStyleBackColor = true;
			// 
			// dotRunCheck15
			// 
			this.dotRunCheck15.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotRunCheck15.AutoCheck = false;
			this.dotRunCheck15.AutoSize = true;
			this.dotRunCheck15.Font = new System.Drawing.Font("黑体", 9F);
			this.dotRunCheck15.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotRunCheck15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotRunCheck15.Location = new System.Drawing.Point(5, 333);
			this.dotRunCheck15.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotRunCheck15.Name = "FabqIOToYm";
			this.dotRunCheck15.Size = new System.Drawing.Size(71, 16);
			this.dotRunCheck15.TabIndex = 42;
			this.dotRunCheck15.TabStop = true;
			this.dotRunCheck15.Text = "给料机上";
			this.dotRunCheck15.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck1
			// 
			this.dotFlagCheck1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck1.AutoCheck = false;
			this.dotFlagCheck1.AutoSize = true;
			this.dotFlagCheck1.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck1.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck1.Location = new System.Drawing.Point(84, 25);
			this.dotFlagCheck1.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck1.Name = "uUiqM3qYR";
			this.dotFlagCheck1.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck1.TabIndex = 44;
			this.dotFlagCheck1.TabStop = true;
			this.dotFlagCheck1.Text = "料槽待机";
			this.dotFlagCheck1.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck2
			// 
			this.dotFlagCheck2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck2.AutoCheck = false;
			this.dotFlagCheck2.AutoSize = true;
			this.dotFlagCheck2.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck2.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck2.Location = new System.Drawing.Point(84, 47);
			this.dotFlagCheck2.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck2.Name = "gXjqE3hGCMgdpIV_69e";
			this.dotFlagCheck2.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck2.TabIndex = 45;
			this.dotFlagCheck2.TabStop = true;
			this.dotFlagCheck2.Text = "料槽待机";
			this.dotFlagCheck2.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck3
			// 
			this.dotFlagCheck3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck3.AutoCheck = false;
			this.dotFlagCheck3.AutoSize = true;
			this.dotFlagCheck3.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck3.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck3.Location = new System.Drawing.Point(84, 69);
			this.dotFlagCheck3.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck3.Name = "VZjqE2FbJ";
			this.dotFlagCheck3.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck3.TabIndex = 46;
			this.dotFlagCheck3.TabStop = true;
			this.dotFlagCheck3.Text = "料槽待机";
			this.dotFlagCheck3.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck4
			// 
			this.dotFlagCheck4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck4.AutoCheck = false;
			this.dotFlagCheck4.AutoSize = true;
			this.dotFlagCheck4.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck4.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck4.Location = new System.Drawing.Point(84, 91);
			this.dotFlagCheck4.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck4.Name = "IYjqk15eo";
			this.dotFlagCheck4.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck4.TabIndex = 47;
			this.dotFlagCheck4.TabStop = true;
			this.dotFlagCheck4.Text = "料槽待机";
			this.dotFlagCheck4.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck5
			// 
			this.dotFlagCheck5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck5.AutoCheck = false;
			this.dotFlagCheck5.AutoSize = true;
			this.dotFlagCheck5.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck5.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck5.Location = new System.Drawing.Point(84, 113);
			this.dotFlagCheck5.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck5.Name = "cFuqvZJkW";
			this.dotFlagCheck5.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck5.TabIndex = 48;
			this.dotFlagCheck5.TabStop = true;
			this.dotFlagCheck5.Text = "料槽待机";
			this.dotFlagCheck5.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck6
			// 
			this.dotFlagCheck6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck6.AutoCheck = false;
			this.dotFlagCheck6.AutoSize = true;
			this.dotFlagCheck6.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck6.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck6.Location = new System.Drawing.Point(84, 135);
			this.dotFlagCheck6.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck6.Name = "_Wn9c065c";
			this.dotFlagCheck6.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck6.TabIndex = 49;
			this.dotFlagCheck6.TabStop = true;
			this.dotFlagCheck6.Text = "料槽待机";
			this.dotFlagCheck6.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck7
			// 
			this.dotFlagCheck7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck7.AutoCheck = false;
			this.dotFlagCheck7.AutoSize = true;
			this.dotFlagCheck7.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck7.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck7.Location = new System.Drawing.Point(84, 157);
			this.dotFlagCheck7.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck7.Name = "RkT0Z08in";
			this.dotFlagCheck7.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck7.TabIndex = 50;
			this.dotFlagCheck7.TabStop = true;
			this.dotFlagCheck7.Text = "料槽待机";
			this.dotFlagCheck7.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck8
			// 
			this.dotFlagCheck8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck8.AutoCheck = false;
			this.dotFlagCheck8.AutoSize = true;
			this.dotFlagCheck8.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck8.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck8.Location = new System.Drawing.Point(84, 179);
			this.dotFlagCheck8.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck8.Name = "JLvqlp8cPf_pg3_1W";
			this.dotFlagCheck8.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck8.TabIndex = 51;
			this.dotFlagCheck8.TabStop = true;
			this.dotFlagCheck8.Text = "料槽待机";
			this.dotFlagCheck8.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck9
			// 
			this.dotFlagCheck9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck9.AutoCheck = false;
			this.dotFlagCheck9.AutoSize = true;
			this.dotFlagCheck9.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck9.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck9.Location = new System.Drawing.Point(84, 201);
			this.dotFlagCheck9.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck9.Name = "cE0qDidzB";
			this.dotFlagCheck9.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck9.TabIndex = 52;
			this.dotFlagCheck9.TabStop = true;
			this.dotFlagCheck9.Text = "料槽待机";
			this.dotFlagCheck9.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck10
			// 
			this.dotFlagCheck10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck10.AutoCheck = false;
			this.dotFlagCheck10.AutoSize = true;
			this.dotFlagCheck10.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck10.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck10.Location = new System.Drawing.Point(84, 223);
			this.dotFlagCheck10.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck10.Name = "zxyq3NLDe";
			this.dotFlagCheck10.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck10.TabIndex = 53;
			this.dotFlagCheck10.TabStop = true;
			this.dotFlagCheck10.Text = "料槽待机";
			this.dotFlagCheck10.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck11
			// 
			this.dotFlagCheck11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck11.AutoCheck = false;
			this.dotFlagCheck11.AutoSize = true;
			this.dotFlagCheck11.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck11.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck11.Location = new System.Drawing.Point(84, 245);
			this.dotFlagCheck11.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck11.Name = "LSjqsSXRW";
			this.dotFlagCheck11.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck11.TabIndex = 54;
			this.dotFlagCheck11.TabStop = true;
			this.dotFlagCheck11.Text = "料槽待机";
			this.dotFlagCheck11.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck12
			// 
			this.dotFlagCheck12.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck12.AutoCheck = false;
			this.dotFlagCheck12.AutoSize = true;
			this.dotFlagCheck12.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck12.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck12.Location = new System.Drawing.Point(84, 267);
			this.dotFlagCheck12.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck12.Name = "NIhqc9gfo";
			this.dotFlagCheck12.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck12.TabIndex = 55;
			this.dotFlagCheck12.TabStop = true;
			this.dotFlagCheck12.Text = "料槽待机";
			this.dotFlagCheck12.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck13
			// 
			this.dotFlagCheck13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck13.AutoCheck = false;
			this.dotFlagCheck13.AutoSize = true;
			this.dotFlagCheck13.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck13.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck13.Location = new System.Drawing.Point(84, 289);
			this.dotFlagCheck13.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck13.Name = "Aio0kuVq8";
			this.dotFlagCheck13.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck13.TabIndex = 56;
			this.dotFlagCheck13.TabStop = true;
			this.dotFlagCheck13.Text = "料槽待机";
			this.dotFlagCheck13.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck14
			// 
			this.dotFlagCheck14.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck14.AutoCheck = false;
			this.dotFlagCheck14.AutoSize = true;
			this.dotFlagCheck14.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck14.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck14.Location = new System.Drawing.Point(84, 311);
			this.dotFlagCheck14.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck14.Name = "YSuq5E9__";
			this.dotFlagCheck14.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck14.TabIndex = 57;
			this.dotFlagCheck14.TabStop = true;
			this.dotFlagCheck14.Text = "料槽待机";
			this.dotFlagCheck14.UseVisualStyleBackColor = true;
			// 
			// dotFlagCheck15
			// 
			this.dotFlagCheck15.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotFlagCheck15.AutoCheck = false;
			this.dotFlagCheck15.AutoSize = true;
			this.dotFlagCheck15.Font = new System.Drawing.Font("黑体", 9F);
			this.dotFlagCheck15.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.dotFlagCheck15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotFlagCheck15.Location = new System.Drawing.Point(84, 333);
			this.dotFlagCheck15.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
			this.dotFlagCheck15.Name = "XtpqClaV9";
			this.dotFlagCheck15.Size = new System.Drawing.Size(77, 16);
			this.dotFlagCheck15.TabIndex = 58;
			this.dotFlagCheck15.TabStop = true;
			this.dotFlagCheck15.Text = "料槽待机";
			this.dotFlagCheck15.UseVisualStyleBackColor = true;
			// 
			// dotPositionLabel1
			// 
			this.dotPositionLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel1.AutoSize = true;
			this.dotPositionLabel1.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel1.Headlinet = null;
			this.dotPositionLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel1.Location = new System.Drawing.Point(167, 27);
			this.dotPositionLabel1.Name = "Qxoqu09qJ";
			this.dotPositionLabel1.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel1.TabIndex = 59;
			this.dotPositionLabel1.Text = "输入故障";
			// 
			// dotPositionLabel2
			// 
			this.dotPositionLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel2.AutoSize = true;
			this.dotPositionLabel2.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel2.Headlinet = null;
			this.dotPositionLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel2.Location = new System.Drawing.Point(167, 49);
			this.dotPositionLabel2.Name = "gD1ql2mta";
			this.dotPositionLabel2.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel2.TabIndex = 60;
			this.dotPositionLabel2.Text = "输入故障";
			// 
			// dotPositionLabel3
			// 
			this.dotPositionLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel3.AutoSize = true;
			this.dotPositionLabel3.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel3.Headlinet = null;
			this.dotPositionLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel3.Location = new System.Drawing.Point(167, 71);
			this.dotPositionLabel3.Name = "gtuqYApXV";
			this.dotPositionLabel3.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel3.TabIndex = 61;
			this.dotPositionLabel3.Text = "输入故障";
			// 
			// dotPositionLabel4
			// 
			this.dotPositionLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel4.AutoSize = true;
			this.dotPositionLabel4.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel4.Headlinet = null;
			this.dotPositionLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel4.Location = new System.Drawing.Point(167, 93);
			this.dotPositionLabel4.Name = "tdiqsb8v3";
			this.dotPositionLabel4.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel4.TabIndex = 62;
			this.dotPositionLabel4.Text = "输入故障";
			// 
			// dotPositionLabel5
			// 
			this.dotPositionLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel5.AutoSize = true;
			this.dotPositionLabel5.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel5.Headlinet = null;
			this.dotPositionLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel5.Location = new System.Drawing.Point(167, 115);
			this.dotPositionLabel5.Name = "hR5qNkL7s";
			this.dotPositionLabel5.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel5.TabIndex = 63;
			this.dotPositionLabel5.Text = "输入故障";
			// 
			// dotPositionLabel6
			// 
			this.dotPositionLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel6.AutoSize = true;
			this.dotPositionLabel6.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel6.Headlinet = null;
			this.dotPositionLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel6.Location = new System.Drawing.Point(167, 137);
			this.dotPositionLabel6.Name = "GmhqfOERz";
			this.dotPositionLabel6.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel6.TabIndex = 64;
			this.dotPositionLabel6.Text = "输入故障";
			// 
			// dotPositionLabel7
			// 
			this.dotPositionLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel7.AutoSize = true;
			this.dotPositionLabel7.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel7.Headlinet = null;
			this.dotPositionLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel7.Location = new System.Drawing.Point(167, 159);
			this.dotPositionLabel7.Name = "SCyqKDHXX";
			this.dotPositionLabel7.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel7.TabIndex = 65;
			this.dotPositionLabel7.Text = "输入故障";
			// 
			// dotPositionLabel8
			// 
			this.dotPositionLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel8.AutoSize = true;
			this.dotPositionLabel8.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel8.Headlinet = null;
			this.dotPositionLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel8.Location = new System.Drawing.Point(167, 181);
			this.dotPositionLabel8.Name = "YKSqHTUmj";
			this.dotPositionLabel8.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel8.TabIndex = 66;
			this.dotPositionLabel8.Text = "输入故障";
			// 
			// dotPositionLabel9
			// 
			this.dotPositionLabel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel9.AutoSize = true;
			this.dotPositionLabel9.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel9.Headlinet = null;
			this.dotPositionLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel9.Location = new System.Drawing.Point(167, 203);
			this.dotPositionLabel9.Name = "GndqcJ4ba";
			this.dotPositionLabel9.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel9.TabIndex = 67;
			this.dotPositionLabel9.Text = "输入故障";
			// 
			// dotPositionLabel10
			// 
			this.dotPositionLabel10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel10.AutoSize = true;
			this.dotPositionLabel10.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel10.Headlinet = null;
			this.dotPositionLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel10.Location = new System.Drawing.Point(167, 225);
			this.dotPositionLabel10.Name = "VPNbrgUqur";
			this.dotPositionLabel10.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel10.TabIndex = 68;
			this.dotPositionLabel10.Text = "输入故障";
			// 
			// dotPositionLabel11
			// 
			this.dotPositionLabel11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel11.AutoSize = true;
			this.dotPositionLabel11.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel11.Headlinet = null;
			this.dotPositionLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel11.Location = new System.Drawing.Point(167, 247);
			this.dotPositionLabel11.Name = "p4dqx52rQ";
			this.dotPositionLabel11.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel11.TabIndex = 69;
			this.dotPositionLabel11.Text = "输入故障";
			// 
			// dotPositionLabel12
			// 
			this.dotPositionLabel12.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel12.AutoSize = true;
			this.dotPositionLabel12.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel12.Headlinet = null;
			this.dotPositionLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel12.Location = new System.Drawing.Point(167, 269);
			this.dotPositionLabel12.Name = "Qn4qohqRG";
			this.dotPositionLabel12.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel12.TabIndex = 70;
			this.dotPositionLabel12.Text = "输入故障";
			// 
			// dotPositionLabel13
			// 
			this.dotPositionLabel13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel13.AutoSize = true;
			this.dotPositionLabel13.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel13.Headlinet = null;
			this.dotPositionLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel13.Location = new System.Drawing.Point(167, 291);
			this.dotPositionLabel13.Name = "zuKEivu6M";
			this.dotPositionLabel13.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel13.TabIndex = 71;
			this.dotPositionLabel13.Text = "输入故障";
			// 
			// dotPositionLabel14
			// 
			this.dotPositionLabel14.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel14.AutoSize = true;
			this.dotPositionLabel14.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel14.Headlinet = null;
			this.dotPositionLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel14.Location = new System.Drawing.Point(167, 313);
			this.dotPositionLabel14.Name = "aanqP9rDZ";
			this.dotPositionLabel14.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel14.TabIndex = 72;
			this.dotPositionLabel14.Text = "输入故障";
			// 
			// dotPositionLabel15
			// 
			this.dotPositionLabel15.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dotPositionLabel15.AutoSize = true;
			this.dotPositionLabel15.CustomForeColor = System.Drawing.Color.Empty;
			this.dotPositionLabel15.Headlinet = null;
			this.dotPositionLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dotPositionLabel15.Location = new System.Drawing.Point(167, 335);
			this.dotPositionLabel15.Name = "nZpqdbPGS";
			this.dotPositionLabel15.Size = new System.Drawing.Size(59, 12);
			this.dotPositionLabel15.TabIndex = 73;
			this.dotPositionLabel15.Text = "输入故障";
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
			this.tabControl.ResumeLayout(false);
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
		private IndexComboBox unitCombo;
		private System.Windows.Forms.Timer refreshTimer;
		private TableLayoutPanel mainLayout;
		private MyGroupBox autoParamsGroupBox;
		private TableLayoutPanel autoParamsLayout;
		private IndexComboBox homingModeCombo;
		private Label autoBeltSpeedLabel;
		private Label autoBeltSpeedUnitLabel;
		private Label autoRecipeLabel;
		private IndexTextBox homeVelHighInput;
		private Label autoAngleCorrectionLabel;
		private IndexTextBox homeVelLowInput;
		private Label autoDifferentialSpeedUnitLabel;
		private Label limitAngleLabel;
		private IndexTextBox homeOffsetInput;
		private Label limitAngleUnitLabel;
		private MyGroupBox manualParamsGroupBox;
		private TableLayoutPanel manualParamsLayout;
		private Label manualRecipeLabel;
		private Label manualSpeedLabel;
		private IndexTextBox subdivideInput;
		private Label manualAngleCorrectionLabel;
		private IndexTextBox turnDistanceInput;
		private Label manualDifferentialSpeedUnitLabel;
		private Label dischargeTimeLabel;
		private IndexTextBox maxVelocityInput;
		private Label dischargeTimeUnitLabel;
		private Label backForthTimeLabel;
		private IndexTextBox accelerationInput;
		private Label backForthTimeUnitLabel;
		private Label reciprocalIntervalLabel;
		private IndexTextBox decelerationInput;
		private Label reciprocalIntervalUnitLabel;
		private MyGroupBox runControlGroupBox;
		private TableLayoutPanel runControlLayout;
		private MyButton jogRightButton;
		private MyButton jogLeftButton;
		private IndexTextBox jogSlowInput;
		private IndexTextBox jogFastInput;
		private Label belt1Label;
		private Label feedBeltLabel;
		private Label feedBeltUnitLabel;
		private Label belt1UnitLabel;
		private PLCButton manualSwitchButton;
		private TableLayoutPanel headerLayout;
		private Label manualSwitchLabel;
		private Label currentRecipeLabel;
		private ComboBox axisCombo;
		private StrTextBox axisNameText;
		private MyTabControl tabControl;
		private TabPage ioTabPage;
		private TableLayoutPanel ioLayout;
		private MyLabel statusLabel;
		private MyLabel errorLabel;
		private RadioButton positiveLimitCheck;
		private MyLabel speedLabel;
		private MyLabel targetPositionLabel;
		private MyLabel positionLabel;
		private RadioButton jogFastCheck;
		private RadioButton jogNegativeCheck;
		private RadioButton jogPositiveCheck;
		private RadioButton negativeLimitCheck;
		private MyButton stopButton;
		private MyButton homingButton;
		private MyButton moveButton;
		private MyRadioButton powerOnCheck;
		private RadioButton alarmCheck;
		private RadioButton busyCheck;
		private RadioButton homingCheck;
		private RadioButton homedCheck;
		private TabPage alarmTabPage;
		private TableLayoutPanel alarmLayout;
		private MyLabel dotMaxVelLabel15;
		private MyLabel dotMaxVelLabel14;
		private MyLabel dotMaxVelLabel13;
		private MyLabel dotMaxVelLabel12;
		private MyLabel dotMaxVelLabel11;
		private MyLabel dotMaxVelLabel10;
		private MyLabel dotMaxVelLabel9;
		private MyLabel dotMaxVelLabel8;
		private MyLabel dotMaxVelLabel7;
		private MyLabel dotMaxVelLabel6;
		private MyLabel dotMaxVelLabel5;
		private MyLabel dotMaxVelLabel4;
		private MyLabel dotMaxVelLabel3;
		private MyLabel dotMaxVelLabel2;
		private MyLabel dotMaxVelLabel1;
		private MyLabel dotMaxVelLabel0;
		private RadioButton dotFlagCheck0;
		private RadioButton dotRunCheck0;
		private MyLabel dotPositionLabel0;
		private RadioButton dotRunCheck1;
		private RadioButton dotRunCheck2;
		private RadioButton dotRunCheck3;
		private RadioButton dotRunCheck4;
		private RadioButton dotRunCheck5;
		private RadioButton dotRunCheck6;
		private RadioButton dotRunCheck7;
		private RadioButton dotRunCheck8;
		private RadioButton dotRunCheck9;
		private RadioButton dotRunCheck10;
		private RadioButton dotRunCheck11;
		private RadioButton dotRunCheck12;
		private RadioButton dotRunCheck13;
		private RadioButton dotRunCheck14;
		private RadioButton dotRunCheck15;
		private RadioButton dotFlagCheck1;
		private RadioButton dotFlagCheck2;
		private RadioButton dotFlagCheck3;
		private RadioButton dotFlagCheck4;
		private RadioButton dotFlagCheck5;
		private RadioButton dotFlagCheck6;
		private RadioButton dotFlagCheck7;
		private RadioButton dotFlagCheck8;
		private RadioButton dotFlagCheck9;
		private RadioButton dotFlagCheck10;
		private RadioButton dotFlagCheck11;
		private RadioButton dotFlagCheck12;
		private RadioButton dotFlagCheck13;
		private RadioButton dotFlagCheck14;
		private RadioButton dotFlagCheck15;
		private MyLabel dotPositionLabel1;
		private MyLabel dotPositionLabel2;
		private MyLabel dotPositionLabel3;
		private MyLabel dotPositionLabel4;
		private MyLabel dotPositionLabel5;
		private MyLabel dotPositionLabel6;
		private MyLabel dotPositionLabel7;
		private MyLabel dotPositionLabel8;
		private MyLabel dotPositionLabel9;
		private MyLabel dotPositionLabel10;
		private MyLabel dotPositionLabel11;
		private MyLabel dotPositionLabel12;
		private MyLabel dotPositionLabel13;
		private MyLabel dotPositionLabel14;
		private MyLabel dotPositionLabel15;
	}
}
