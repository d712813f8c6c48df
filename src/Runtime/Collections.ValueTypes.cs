using System;

namespace Aspose.WrpGen.Interop
{
    public static unsafe partial class GenericMarshaler
    {
        /// <summary>A value of a type SctBindings lists is replaced by its wrapper (a copy).</summary>
        static partial void WrapValueType(ref object pInstance)
        {
            if (pInstance is ValueType && Aspose.WrpGen.Generic.SctBindings.Factories.TryGetValue(pInstance.GetType(), out var wrap))
                pInstance = wrap(pInstance);
        }
    }
}
