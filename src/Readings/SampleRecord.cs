/*
 * Groups one sample's sequence number, origin, quality flags, unit and offset into a mutable value
 * type.
 */
using System.Windows.Forms;
using System.Collections.Concurrent;

namespace Readings
{
    internal struct SampleRecord {
        public int Sequence;
        public Measurements.SourceInfo Origin;
        public Diagnostics.QualityFlags Quality;
        public Units.UnitKind Unit;
        public int Offset;
    }
}
