using System;
using System.Collections;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A non-generic list argument.</summary>
    public static unsafe partial class WrpCntList
    {
        /// <summary>
        /// A handle to a .NET IList (Kind 0). A host list has no item type to convert its items
        /// to, so it cannot be passed here.
        /// </summary>
        public static IList ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope)
        {
            if (arg->Kind != VariantKind.Object)
                throw new NotSupportedException($"A variant of kind {arg->Kind} cannot be read as a non-generic list.");
            return (IList)GenericMarshaler.ToObjInstance(arg->Value);
        }
    }
}
