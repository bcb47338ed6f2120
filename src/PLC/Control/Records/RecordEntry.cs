namespace PLC.Control.Records
{
    /// <summary>
    /// The layout is fixed: Start, then the three related values, then End.
    /// </summary>
    internal struct RecordEntry
    {
        public int Start;
        public T5oDBp1jV7oW3ZROJ8.Q9aI11HJ6OWGEUP9hW First;
        public S2FtdgFYcXZePIJLLR.EfqWjq4xPuGtA0r28L Second;
        public GTWq8YWBF2tm8F4CoK.yYvZlOutNIHhQjibWg Third;
        public int End;
    }
}
