/*
 * Holds a record's code, header, body, footer and length in one value type.
 */
namespace RecordFormat
{
    internal struct Record
    {
        public int Code;
        public HeaderInfo Header;
        public BodyData Body;
        public FooterInfo Footer;
        public int Length;
    }
}
