/*
 * Converts a variant argument into a marshaled VisualScene array reference for the caller,
 * accepting either null or an actual array.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and is marshaled with a result of 1, unlike
            // btp_CastAs, which goes through ToNotNullInstance.
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] rv_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(rv_0).ToPointer();
                return 1;
            }
            // A result of 0 means the value is some other type, and argOut_1 is not written.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}
