using System;

namespace Aspose.WrpGen.Interop
{
    public static unsafe partial class GenericMarshaler
    {
        /// <summary>
        /// A value type that leaves .NET as an object goes to the host in its by-copy wrapper, as
        /// SctBindings lists it; a value of another type goes as it is.
        /// </summary>
        private static void WrapValueType(ref object pInstance)
        {
            if (pInstance is ValueType && Aspose.WrpGen.Generic.SctBindings.Factories.TryGetValue(pInstance.GetType(), out var wrap))
                pInstance = wrap(pInstance);
        }
    }
}
