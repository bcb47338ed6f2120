using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace PLC.SYTARIX
{
    /// <summary>
    /// 軸模組:一組軸與其參數檔
    /// </summary>
    public class AxisModule
    {
        /// <summary>
        /// 所有模組的軸,按軸號
        /// </summary>
        public static List<YK_Axis> Axis { get; } = new List<YK_Axis>();

        /// <summary>
        /// 脈衝狀態
        /// </summary>
        public enum PulseStatus
        {
            原點復歸完成,
            原點復歸中,
            原點復歸失敗,
            馬達轉動中,
        }

        /// <summary>
        /// 原點復歸模式
        /// </summary>
        public enum HomeMode
        {
            OrgMode,
            HmMode,
            MechanicalMode,
            StopperMode,
        }

        /// <summary>
        /// 本模組各軸的參數檔
        /// </summary>
        public ParameterFile AxisParameter { get; }

        /// <summary>
        /// 建立 axisCount 個軸並加入 Axis;參數檔已有時讀入其設定
        /// </summary>
        public AxisModule(string parameterFile, int axisCount)
        {
            // Axes are built in a local list and added to Axis only after the file is read. A
            // failing read leaves Axis unchanged.
            var axes = new List<YK_Axis>();
            for (int i = 0; i < axisCount; i++)
            {
                axes.Add(new YK_Axis(this));
            }
            AxisParameter = new ParameterFile(parameterFile, axes);
            // With no file, the axes keep their defaults, and no file is created here.
            if (File.Exists(parameterFile))
            {
                AxisParameter.ReadFile();
            }
            // Numbering continues after earlier modules. A second two-axis module's axes are
            // Axis[2] and Axis[3].
            Axis.AddRange(axes);
        }

        /// <summary>
        /// 參數檔(XML),每軸一個 Axis 元素
        /// </summary>
        public class ParameterFile
        {
            /// <summary>
            /// This list decides only what WriteFile writes. ReadFile accepts any element whose
            /// name matches a property. nameof keeps renamed properties in step.
            /// </summary>
            static readonly string[] Settings =
            {
                nameof(YK_Axis.Name), nameof(YK_Axis.Unit), nameof(YK_Axis.Subdivide), nameof(YK_Axis.TurnDistance),
                nameof(YK_Axis.MaxVelocity), nameof(YK_Axis.Acc), nameof(YK_Axis.Dec), nameof(YK_Axis.Jog_Fast),
                nameof(YK_Axis.Jog_Slow), nameof(YK_Axis.HomingMode), nameof(YK_Axis.HomeVelHigh),
                nameof(YK_Axis.HomeVelLow), nameof(YK_Axis.HomeOffset),
            };

            readonly string path;
            readonly List<YK_Axis> axes;

            internal ParameterFile(string path, List<YK_Axis> axes)
            {
                this.path = path;
                this.axes = axes;
            }

            /// <summary>
            /// 寫入各軸的設定
            /// </summary>
            public void WriteFile()
            {
                // Writes one Axis element per axis in list order, replacing the whole file.
                // Numbers and bools are written culture-independently, and enums by name.
                new XElement("Axes", axes.Select(axis => new XElement("Axis",
                    Settings.Select(name => new XElement(name, typeof(YK_Axis).GetProperty(name).GetValue(axis)))))).Save(path);
            }

            internal void ReadFile()
            {
                var saved = XElement.Load(path).Elements("Axis").ToList();
                // Matching is by position, not by Name. With 3 saved and 2 axes, the third is
                // ignored. With 1 saved and 2 axes, Axis 1 keeps its defaults.
                for (int i = 0; i < Math.Min(saved.Count, axes.Count); i++)
                {
                    foreach (var setting in saved[i].Elements())
                    {
                        // An element with no matching public property leaves property null, and
                        // the read throws.
                        var property = typeof(YK_Axis).GetProperty(setting.Name.LocalName);
                        var type = property.PropertyType;
                        // Enums are parsed by name. Everything else uses the invariant culture, so
                        // "12.5" reads the same on any locale.
                        property.SetValue(axes[i], type.IsEnum ? Enum.Parse(type, setting.Value) : Convert.ChangeType(setting.Value, type, CultureInfo.InvariantCulture));
                    }
                }
            }
        }
    }
}
