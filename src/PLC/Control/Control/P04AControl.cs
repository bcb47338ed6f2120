/*
 * A Windows Forms panel for one servo axis: it shows the live state of the entry in the shared
 * AxisModule.Axis list picked by axisIndex, and saves edits to that entry's settings. A timer tick
 * runs RefreshAxisStatus, which copies live values onto only the visible tab. Page 0 gets flags,
 * status, error, speed and positions; page 1 gets sixteen point-run entries. Each Save handler
 * writes one input into the axis and then calls its module's AxisParameter.WriteFile, but only
 * while isLoaded is true. ShowAxisSettings clears isLoaded while it fills the inputs, so loading
 * an axis's values does not save them back. Jog handlers set Jog_P or Jog_N while a button is held
 * and clear them on release or leave.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PLC.SYTARIX;
using PLC.Data;
using static PLC.Control.Main.BaseTheme;

namespace PLC.Control.Control
{
    /// <summary>
    /// 伺服軸設定
    /// </summary>
    public partial class P04AControl : UserControl, ITheme
    {
        /// <summary>
        /// 更新狀態
        /// </summary>
        private void RefreshAxisStatus(object sender, EventArgs e)
        {
            // The timer is stopped first so no tick can re-enter while this one runs, for example
            // while the modal error box is pumping messages; it is started again at the end only
            // if the runtime is still running.
            refreshTimer.Stop();
            try
            {
                // Only the visible tab is refreshed, which keeps each tick's work to one page; any
                // other page index falls through to default and updates nothing.
                int pageIndex = tabControl.SelectedIndex;
                switch (pageIndex)
                {
                    case 0:
                        {
                            // Stop is usable only while the axis is busy, and homing and move only
                            // while it is idle, so a new motion command cannot be issued over a
                            // running one from this panel.
                            stopButton.EEnabled =  AxisModule.Axis[axisIndex].Busy;
                            homingButton.EEnabled = !AxisModule.Axis[axisIndex].Busy;
                            moveButton.EEnabled = !AxisModule.Axis[axisIndex].Busy;
                            powerOnCheck.Checked = AxisModule.Axis[axisIndex].PowerOn;
                            alarmCheck.Checked = AxisModule.Axis[axisIndex].ALM;
                            if (alarmCheck.Checked)
                            {
                                // Colour and text are assigned only when they differ, so an
                                // unchanged state does not reassign the property on every tick.
                                if (alarmCheck.ForeColor != Color.Red)
                                {
                                    alarmCheck.ForeColor = Color.Red;
                                }
                            }
                            else
                            {
                                if (alarmCheck.ForeColor != Color.MediumSeaGreen)
                                {
                                    alarmCheck.ForeColor = Color.MediumSeaGreen;
                                }
                            }
                            positiveLimitCheck.Checked = AxisModule.Axis[axisIndex].LimitSwitchPos;
                            negativeLimitCheck.Checked = AxisModule.Axis[axisIndex].LimitSwitchNeg;
                            homedCheck.Checked = AxisModule.Axis[axisIndex].IsHomed;
                            busyCheck.Checked = AxisModule.Axis[axisIndex].Busy;
                            homingCheck.Checked = AxisModule.Axis[axisIndex].Homeing;
                            jogPositiveCheck.Checked = AxisModule.Axis[axisIndex].Jog_P;
                            jogNegativeCheck.Checked = AxisModule.Axis[axisIndex].Jog_N;
                            // JOG_Fast_Flag is read from the YK_Axis type rather than from the
                            // selected axis, so this box shows the same value whichever axis is
                            // chosen.
                            jogFastCheck.Checked = YK_Axis.JOG_Fast_Flag;
                            // Direction text comes from PulseDirection (true gives 正轉, false gives
                            // 反轉). It is put into the status text for homing in progress, homing
                            // failed and motor turning, but not for homing complete.
                            var direction = AxisModule.Axis[axisIndex].PulseDirection ? "正轉" : "反轉";
                            // Statuses other than these four hit default and leave the label
                            // showing whatever it last showed.
                            switch (AxisModule.Axis[axisIndex].Status)
                            {
                                case AxisModule.PulseStatus.原點復歸完成:
                                    if (statusLabel.Text != statusLabel.Headlinet + "確認原點復歸完成")
                                    {
                                        statusLabel.Text = statusLabel.Headlinet + "確認原點復歸完成";
                                    }
                                    break;
                                case AxisModule.PulseStatus.原點復歸中:
                                    if (statusLabel.Text != statusLabel.Headlinet + direction + "進行原點復歸中")
                                    {
                                        statusLabel.Text = statusLabel.Headlinet + direction + "進行原點復歸中";
                                    }
                                    break;
                                case AxisModule.PulseStatus.原點復歸失敗:
                                    if (statusLabel.Text != statusLabel.Headlinet + direction + "原點復歸失敗")
                                    {
                                        statusLabel.Text = statusLabel.Headlinet + direction + "原點復歸失敗";
                                    }
                                    break;
                                case AxisModule.PulseStatus.馬達轉動中:
                                    if (statusLabel.Text != statusLabel.Headlinet + direction + "馬達轉動中")
                                    {
                                        statusLabel.Text = statusLabel.Headlinet + direction + "馬達轉動中";
                                    }
                                    break;
                                default:
                                    break;
                            }
                            // Only a positive code counts as an error: Error 7 shows red as
                            // Headlinet + "7", while zero or a negative value shows green with the
                            // no-error text.
                            if (AxisModule.Axis[axisIndex].Error > 0)
                            {
                                if (errorLabel.CustomForeColor != Color.Red)
                                {
                                    errorLabel.CustomForeColor = Color.Red;
                                }
                                if (errorLabel.Text != errorLabel.Headlinet + AxisModule.Axis[axisIndex].Error.ToString())
                                {
                                    errorLabel.Text = errorLabel.Headlinet + AxisModule.Axis[axisIndex].Error.ToString();
                                }
                            }
                            else
                            {
                                if (errorLabel.CustomForeColor != Color.Green)
                                {
                                    errorLabel.CustomForeColor = Color.Green;
                                }
                                if (errorLabel.Text != errorLabel.Headlinet + "目前無異常")
                                {
                                    errorLabel.Text = errorLabel.Headlinet + "目前無異常";
                                }
                            }
                            // Unlike the labels above, these three are assigned on every tick.
                            // With Speed 12.5 and unit text U the speed reads Headlinet +
                            // "12.500:" + U + "s", while positions use four decimals, so Position
                            // 3 reads Headlinet + "3.0000:" + U.
                            speedLabel.Text = speedLabel.Headlinet + AxisModule.Axis[axisIndex].Speed.ToString("f3") + ":" + GetUnitText() + "s";
                            targetPositionLabel.Text = targetPositionLabel.Headlinet + AxisModule.Axis[axisIndex].TargetPosition.ToString("f4") + ":" + GetUnitText();
                            positionLabel.Text = positionLabel.Headlinet + AxisModule.Axis[axisIndex].Position.ToString("f4") + ":" + GetUnitText();
                        }
                        break;
                    case 1:
                        {
                            // Indexes 0 to 15 are read from DotRun, DotFlag, DotPosition and
                            // DotMaxVel, so each must hold at least sixteen entries; a shorter one
                            // throws, lands in the catch below, and leaves the rest of this page
                            // unset for that tick.
                            dotRunCheck0.Checked = AxisModule.Axis[axisIndex].DotRun[0];
                            dotRunCheck1.Checked = AxisModule.Axis[axisIndex].DotRun[1];
                            dotRunCheck2.Checked = AxisModule.Axis[axisIndex].DotRun[2];
                            dotRunCheck3.Checked = AxisModule.Axis[axisIndex].DotRun[3];
                            dotRunCheck4.Checked = AxisModule.Axis[axisIndex].DotRun[4];
                            dotRunCheck5.Checked = AxisModule.Axis[axisIndex].DotRun[5];
                            dotRunCheck6.Checked = AxisModule.Axis[axisIndex].DotRun[6];
                            dotRunCheck7.Checked = AxisModule.Axis[axisIndex].DotRun[7];
                            dotRunCheck8.Checked = AxisModule.Axis[axisIndex].DotRun[8];
                            dotRunCheck9.Checked = AxisModule.Axis[axisIndex].DotRun[9];
                            dotRunCheck10.Checked = AxisModule.Axis[axisIndex].DotRun[10];
                            dotRunCheck11.Checked = AxisModule.Axis[axisIndex].DotRun[11];
                            dotRunCheck12.Checked = AxisModule.Axis[axisIndex].DotRun[12];
                            dotRunCheck13.Checked = AxisModule.Axis[axisIndex].DotRun[13];
                            dotRunCheck14.Checked = AxisModule.Axis[axisIndex].DotRun[14];
                            dotRunCheck15.Checked = AxisModule.Axis[axisIndex].DotRun[15];
                            dotFlagCheck0.Checked = AxisModule.Axis[axisIndex].DotFlag(0);
                            dotFlagCheck1.Checked = AxisModule.Axis[axisIndex].DotFlag(1);
                            dotFlagCheck2.Checked = AxisModule.Axis[axisIndex].DotFlag(2);
                            dotFlagCheck3.Checked = AxisModule.Axis[axisIndex].DotFlag(3);
                            dotFlagCheck4.Checked = AxisModule.Axis[axisIndex].DotFlag(4);
                            dotFlagCheck5.Checked = AxisModule.Axis[axisIndex].DotFlag(5);
                            dotFlagCheck6.Checked = AxisModule.Axis[axisIndex].DotFlag(6);
                            dotFlagCheck7.Checked = AxisModule.Axis[axisIndex].DotFlag(7);
                            dotFlagCheck8.Checked = AxisModule.Axis[axisIndex].DotFlag(8);
                            dotFlagCheck9.Checked = AxisModule.Axis[axisIndex].DotFlag(9);
                            dotFlagCheck10.Checked = AxisModule.Axis[axisIndex].DotFlag(10);
                            dotFlagCheck11.Checked = AxisModule.Axis[axisIndex].DotFlag(11);
                            dotFlagCheck12.Checked = AxisModule.Axis[axisIndex].DotFlag(12);
                            dotFlagCheck13.Checked = AxisModule.Axis[axisIndex].DotFlag(13);
                            dotFlagCheck14.Checked = AxisModule.Axis[axisIndex].DotFlag(14);
                            dotFlagCheck15.Checked = AxisModule.Axis[axisIndex].DotFlag(15);
                            // Point labels join value and unit with no colon, unlike page 0, so
                            // 2.5 with unit text U reads "2.5000" + U, and the max velocities add
                            // "s".
                            dotPositionLabel0.Text = AxisModule.Axis[axisIndex].DotPosition[0].ToString("f4") + GetUnitText();
                            dotPositionLabel1.Text = AxisModule.Axis[axisIndex].DotPosition[1].ToString("f4") + GetUnitText();
                            dotPositionLabel2.Text = AxisModule.Axis[axisIndex].DotPosition[2].ToString("f4") + GetUnitText();
                            dotPositionLabel3.Text = AxisModule.Axis[axisIndex].DotPosition[3].ToString("f4") + GetUnitText();
                            dotPositionLabel4.Text = AxisModule.Axis[axisIndex].DotPosition[4].ToString("f4") + GetUnitText();
                            dotPositionLabel5.Text = AxisModule.Axis[axisIndex].DotPosition[5].ToString("f4") + GetUnitText();
                            dotPositionLabel6.Text = AxisModule.Axis[axisIndex].DotPosition[6].ToString("f4") + GetUnitText();
                            dotPositionLabel7.Text = AxisModule.Axis[axisIndex].DotPosition[7].ToString("f4") + GetUnitText();
                            dotPositionLabel8.Text = AxisModule.Axis[axisIndex].DotPosition[8].ToString("f4") + GetUnitText();
                            dotPositionLabel9.Text = AxisModule.Axis[axisIndex].DotPosition[9].ToString("f4") + GetUnitText();
                            dotPositionLabel10.Text = AxisModule.Axis[axisIndex].DotPosition[10].ToString("f4") + GetUnitText();
                            dotPositionLabel11.Text = AxisModule.Axis[axisIndex].DotPosition[11].ToString("f4") + GetUnitText();
                            dotPositionLabel12.Text = AxisModule.Axis[axisIndex].DotPosition[12].ToString("f4") + GetUnitText();
                            dotPositionLabel13.Text = AxisModule.Axis[axisIndex].DotPosition[13].ToString("f4") + GetUnitText();
                            dotPositionLabel14.Text = AxisModule.Axis[axisIndex].DotPosition[14].ToString("f4") + GetUnitText();
                            dotPositionLabel15.Text = AxisModule.Axis[axisIndex].DotPosition[15].ToString("f4") + GetUnitText();
                            dotMaxVelLabel0.Text = AxisModule.Axis[axisIndex].DotMaxVel[0].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel1.Text = AxisModule.Axis[axisIndex].DotMaxVel[1].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel2.Text = AxisModule.Axis[axisIndex].DotMaxVel[2].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel3.Text = AxisModule.Axis[axisIndex].DotMaxVel[3].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel4.Text = AxisModule.Axis[axisIndex].DotMaxVel[4].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel5.Text = AxisModule.Axis[axisIndex].DotMaxVel[5].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel6.Text = AxisModule.Axis[axisIndex].DotMaxVel[6].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel7.Text = AxisModule.Axis[axisIndex].DotMaxVel[7].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel8.Text = AxisModule.Axis[axisIndex].DotMaxVel[8].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel9.Text = AxisModule.Axis[axisIndex].DotMaxVel[9].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel10.Text = AxisModule.Axis[axisIndex].DotMaxVel[10].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel11.Text = AxisModule.Axis[axisIndex].DotMaxVel[11].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel12.Text = AxisModule.Axis[axisIndex].DotMaxVel[12].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel13.Text = AxisModule.Axis[axisIndex].DotMaxVel[13].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel14.Text = AxisModule.Axis[axisIndex].DotMaxVel[14].ToString("f4") + GetUnitText() + "s";
                            dotMaxVelLabel15.Text = AxisModule.Axis[axisIndex].DotMaxVel[15].ToString("f4") + GetUnitText() + "s";
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as an axisIndex or Unit index out of range, is shown with
                // its full text in a modal box owned by this control; control then still reaches
                // the restart check below.
                MessageBox.Show(this, ex.ToString());
            }
            // Once a tick finds RuntimeData.Runing false, the timer stays stopped; in this code
            // only OnControlLoad starts it again.
            if (RuntimeData.Runing)
            {
                refreshTimer.Start();
            }
        }
        /// <summary>
        /// 設定細分度
        /// </summary>
        private void SaveSubdivide(object sender, EventArgs e)
        {
            // isLoaded is false during Load and while ShowAxisSettings fills the inputs, so
            // value-change events raised by that filling do not write the axis or the parameter
            // file.
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Subdivide = (uint)subdivideInput.Value;
                // Each change is persisted right away through the axis's own Module.AxisParameter,
                // one WriteFile call per edit.
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定轉一圈進給距離
        /// </summary>
        private void SaveTurnDistance(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].TurnDistance = turnDistanceInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定最大速度
        /// </summary>
        private void SaveMaxVelocity(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].MaxVelocity = maxVelocityInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定加速度
        /// </summary>
        private void SaveAcceleration(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                // Acceleration and deceleration are stored as ushort, so the input value is cast
                // down before assignment.
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Acc = (ushort)accelerationInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定減速度
        /// </summary>
        private void SaveDeceleration(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Dec = (ushort)decelerationInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定快速點動速度
        /// </summary>
        private void SaveJogFast(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Jog_Fast = jogFastInput.Value;
                // After the fast jog speed changes, the slow input's upper bound is moved to it;
                // together with SaveJogSlow this keeps the two bounds crossed so slow can be at
                // most fast.
                jogSlowInput.MaxNum = AxisModule.Axis[axisIndex].Jog_Fast;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定慢速點動速度
        /// </summary>
        private void SaveJogSlow(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Jog_Slow = jogSlowInput.Value;
                // Mirror of SaveJogFast: the fast input's lower bound follows the new slow speed.
                jogFastInput.MinNum = AxisModule.Axis[axisIndex].Jog_Slow;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定原點復歸模式
        /// </summary>
        private void SaveHomingMode(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                // The combo index is mapped by hand to HomeMode. Load fills the combo from
                // Enum.GetNames and ShowAxisSettings selects by (int)HomingMode, so the three
                // agree only if the enum lists these four modes in this order as 0 to 3. Any other
                // index, such as -1, leaves the mode unchanged but still writes the file.
                switch (homingModeCombo.SelectedIndex)
                {
                    case 0:
                        PLC.SYTARIX.AxisModule.Axis[axisIndex].HomingMode = AxisModule.HomeMode.OrgMode;
                        break;
                    case 1:
                        PLC.SYTARIX.AxisModule.Axis[axisIndex].HomingMode = AxisModule.HomeMode.HmMode;
                        break;
                    case 2:
                        PLC.SYTARIX.AxisModule.Axis[axisIndex].HomingMode = AxisModule.HomeMode.MechanicalMode;
                        break;
                    case 3:
                        PLC.SYTARIX.AxisModule.Axis[axisIndex].HomingMode = AxisModule.HomeMode.StopperMode;
                        break;
                    default:
                        break;
                }
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定原點復歸高速度
        /// </summary>
        private void SaveHomeVelHigh(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].HomeVelHigh = homeVelHighInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定原點復歸低速度
        /// </summary>
        private void SaveHomeVelLow(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].HomeVelLow = homeVelLowInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定原點偏移
        /// </summary>
        private void SaveHomeOffset(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].HomeOffset = homeOffsetInput.Value;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 設定名稱
        /// </summary>
        private void SaveAxisName(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Name = axisNameText.Text;
                PLC.SYTARIX.AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 切換軸電源
        /// </summary>
        private void ToggleAxisPower(object sender, MouseEventArgs e)
        {
            // Power can be toggled only by the developer user class and only when the axis has a
            // PowerOnY output; the log entry records login name, axis number and the old and new
            // state before the flip.
            if (RuntimeData.User == RuntimeData.UserClass.開發者 && AxisModule.Axis[axisIndex].PowerOnY != null)
            {
                Main.Base.AddLog(Main.Base.LoginName + "軸" + axisIndex.ToString() + ":" + AxisModule.Axis[axisIndex].PowerOn.ToString() + "→" + (!AxisModule.Axis[axisIndex].PowerOn).ToString());
                AxisModule.Axis[axisIndex].PowerOn = !AxisModule.Axis[axisIndex].PowerOn;
            }
        }

        /// <summary>
        /// 顯示中的軸號
        /// </summary>
        private int axisIndex;
        /// <summary>
        /// 載入完成;填入輸入框時為 false,設定不寫入
        /// </summary>
        private bool isLoaded;

        /// <summary>
        /// The constructor builds the controls before hooking the tick handler, so refreshTimer
        /// exists when the handler is attached; the timer itself is not started here.
        /// </summary>
        public P04AControl()
        {
            BuildLayout();
            refreshTimer.Tick += RefreshAxisStatus;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components can be null when no designer components were created, hence the
                // null-conditional call.
                components?.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 主題變更
        /// </summary>
        public void ThemeChage()
        {
            // Only these six containers get the theme colours: the control itself, three group
            // boxes and two tab pages; their child controls are not touched here.
            foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] { this, autoParamsGroupBox, manualParamsGroupBox, runControlGroupBox, ioTabPage, alarmTabPage })
            {
                control.BackColor = FormBackHighLightColor;
                control.ForeColor = FormForeColor;
            }
        }
        /// <summary>
        /// 單位文字
        /// </summary>
        private string GetUnitText()
        {
            // Unit is an index into unitCombo's items, not a text. A value outside the item range
            // throws, which inside RefreshAxisStatus ends up in its catch.
            return unitCombo.Items[AxisModule.Axis[axisIndex].Unit].ToString();
        }
        /// <summary>
        /// 載入:填入軸選單、原點復歸模式與顯示中軸的設定,運行中時開始更新
        /// </summary>
        private void OnControlLoad(object sender, EventArgs e)
        {
            // The homing combo lists the enum names in declaration order, which is the order
            // SaveHomingMode and ShowAxisSettings rely on.
            homingModeCombo.Items.AddRange(Enum.GetNames(typeof(AxisModule.HomeMode)));
            // One entry per axis, and each entry's value is its own index, so the combo's
            // SelectedIndex can be used directly as axisIndex.
            for (int i = 0; i < AxisModule.Axis.Count; i++)
            {
                axisCombo.Items.Add(i);
            }
            // The selection is set while isLoaded is still false. If ChangeAxis handles this
            // selection change, the first fill of the inputs runs without saving anything.
            axisCombo.SelectedIndex = axisIndex;
            // From here on, user edits in the inputs are written to the axis and persisted.
            isLoaded = true;
            if (RuntimeData.Runing)
            {
                refreshTimer.Start();
            }
        }
        /// <summary>
        /// 切換顯示的軸
        /// </summary>
        private void ChangeAxis(object sender, EventArgs e)
        {
            // The new index is taken straight from the combo; a cleared selection would give -1,
            // which fails in the Axis lookup that follows.
            axisIndex = axisCombo.SelectedIndex;
            ShowAxisSettings();
        }
        /// <summary>
        /// 以顯示中軸的設定填入輸入框,填入時不寫入設定
        /// </summary>
        private void ShowAxisSettings()
        {
            // The previous flag is kept and restored at the end, so this works both during Load,
            // when isLoaded is already false, and on a later axis switch, when it is true.
            bool loaded = isLoaded;
            isLoaded = false;
            // The axis is read once into a local, so every input below is filled from the same
            // axis even though axisIndex is a field.
            YK_Axis axis = AxisModule.Axis[axisIndex];
            subdivideInput.Value = axis.Subdivide;
            turnDistanceInput.Value = axis.TurnDistance;
            maxVelocityInput.Value = axis.MaxVelocity;
            accelerationInput.Value = axis.Acc;
            decelerationInput.Value = axis.Dec;
            jogSlowInput.Value = axis.Jog_Slow;
            // The jog bounds are set the same way the Save handlers set them: the slow maximum is
            // the fast speed and the fast minimum is the slow speed.
            jogSlowInput.MaxNum = axis.Jog_Fast;
            jogFastInput.Value = axis.Jog_Fast;
            jogFastInput.MinNum = axis.Jog_Slow;
            // The mode's integer value is used as the combo index, which matches the names added
            // at Load only when enum values run 0, 1, 2, … in declaration order.
            homingModeCombo.SelectedIndex = (int)axis.HomingMode;
            homeVelHighInput.Value = axis.HomeVelHigh;
            homeVelLowInput.Value = axis.HomeVelLow;
            homeOffsetInput.Value = axis.HomeOffset;
            axisNameText.Text = axis.Name;
            // The unit is selected by index, the same index GetUnitText later uses to label
            // values.
            unitCombo.SelectedIndex = axis.Unit;
            // The saved flag is put back so that later edits are persisted again if they were
            // before.
            isLoaded = loaded;
        }
        /// <summary>
        /// 設定單位
        /// </summary>
        private void SaveUnit(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                // Storing the combo index makes the refresh labels switch to the new unit text on
                // the next tick.
                AxisModule.Axis[axisIndex].Unit = unitCombo.SelectedIndex;
                AxisModule.Axis[axisIndex].Module.AxisParameter.WriteFile();
            }
        }
        /// <summary>
        /// 正向點動:按住時 Jog_P
        /// </summary>
        private void JogRightDown(object sender, MouseEventArgs e)
        {
            // Jogging lasts only while the button is held: down sets the flag and up clears it.
            AxisModule.Axis[axisIndex].Jog_P = true;
        }
        private void JogRightUp(object sender, MouseEventArgs e)
        {
            AxisModule.Axis[axisIndex].Jog_P = false;
        }
        /// <summary>
        /// Leave also clears the flag, so the axis stops jogging when the pointer slides off the
        /// button even if the mouse is released elsewhere.
        /// </summary>
        private void JogRightLeave(object sender, EventArgs e)
        {
            AxisModule.Axis[axisIndex].Jog_P = false;
        }
        /// <summary>
        /// 反向點動:按住時 Jog_N
        /// </summary>
        private void JogLeftDown(object sender, MouseEventArgs e)
        {
            AxisModule.Axis[axisIndex].Jog_N = true;
        }
        private void JogLeftUp(object sender, MouseEventArgs e)
        {
            AxisModule.Axis[axisIndex].Jog_N = false;
        }
        private void JogLeftLeave(object sender, EventArgs e)
        {
            // Same as JogRightLeave, for the negative direction.
            AxisModule.Axis[axisIndex].Jog_N = false;
        }
        /// <summary>
        /// 停止
        /// </summary>
        private void StopAxis(object sender, MouseEventArgs e)
        {
            // Stop is enabled by the refresh only while the axis reports Busy.
            AxisModule.Axis[axisIndex].Stop();
        }
        /// <summary>
        /// 原點復歸
        /// </summary>
        private void HomeAxis(object sender, MouseEventArgs e)
        {
            // Home and Move are enabled by the refresh only while the axis is not Busy; the status
            // label on page 0 then shows homing progress, success or failure.
            AxisModule.Axis[axisIndex].Home();
        }
        /// <summary>
        /// 移動到目標位置
        /// </summary>
        private void MoveAxis(object sender, MouseEventArgs e)
        {
            // Move takes no argument from this panel; the target it uses belongs to the axis, and
            // page 0 shows it as TargetPosition.
            AxisModule.Axis[axisIndex].Move();
        }
    }
}
