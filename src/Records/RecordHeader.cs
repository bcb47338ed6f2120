/*
 * Holds a version, origin, target, time window and flags in one mutable value type.
 */
using System;

namespace Records
{
    internal struct RecordHeader
    {
        public int Version;
        public OriginLocation Origin;
        public TargetLocation Target;
        public TimeWindow Window;
        public int Flags;
    }
}
