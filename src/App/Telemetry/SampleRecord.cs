/*
 * Bundles id, origin, target, range and length in one struct, copied on assignment.
 */
namespace App.Telemetry {
    internal struct SampleRecord {
        public int Id;
        public Vector Origin;
        public Coordinate Target;
        public Interval Range;
        public int Length;
    }
}
