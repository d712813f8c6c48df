namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A handle made by GenericMarshaler, held in a local before it is returned or written out (the
    /// style of one IFC2X3 wrapper file).
    /// </summary>
    public readonly struct ReturnValueMarshaler
    {
        public ReturnValueMarshaler(nint handle)
        {
            Handle = handle;
        }

        public nint Handle { get; }

        public static implicit operator ReturnValueMarshaler(nint handle) => new ReturnValueMarshaler(handle);
    }
}
