/*
 * Holds a record's number, header, body, trailer and length together in one value type.
 */
namespace App.Records;

internal struct RecordEntry
{
	public int Number;

	public RecordHeader Header;

	public RecordBody Body;

	public RecordTrailer Trailer;

	public int Length;
}
