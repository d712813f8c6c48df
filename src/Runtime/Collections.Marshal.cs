using System;

namespace Aspose.WrpGen.Interop
{
    public static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// A value type that leaves .NET as an object goes to the host in its by-copy wrapper
        /// (SctBindings, Collections.ValueTypes.cs); without that table the value goes as it is.
        /// </summary>
        static partial void WrapValueType(ref object pInstance);
    }
}
