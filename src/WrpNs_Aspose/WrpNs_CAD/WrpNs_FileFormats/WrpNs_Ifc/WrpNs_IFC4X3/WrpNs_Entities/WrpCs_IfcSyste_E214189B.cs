/*
 * Exposes IfcSystem4X3 to the caller with construction and type-handling functions only, since no
 * property is marshaled. The type functions differ in how they signal failure. btp_CastTo and
 * btp_CastAs return 0 for a mismatch and -1 for an exception, btp_ReInterpretObj and btp_TypeOf
 * return 0 for any failure, and btp_IsAssignable lets exceptions propagate.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcSyste_E214189B
{
    /// <summary>
    /// The new object is reachable only through the returned handle; a zero handle means
    /// construction or marshaling failed, whether reported or interrupted.
    /// </summary>
    public static System.IntPtr ctor_000_IfcSystem4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcSystem4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Tests the variant's contents in order: null first, which succeeds with a null handle, then
    /// an IfcSystem4X3 match. Anything else returns 0 and leaves argOut_1 as the caller set it.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objarg = (GenericMarshaler.ToVarInstance(arg_0));
            if (objarg is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objarg).ToPointer();
                return 1;
            }
            if (objarg is IfcSystem4X3 castres0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as-cast turns a mismatch into null, so the is object test is the only success
            // condition and the type check itself never throws.
            IfcSystem4X3 castres0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcSystem4X3;
            if (castres0 is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcSystem4X3)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Returns 1 only when the handle resolves to an IfcSystem4X3. The direct cast makes any other
    /// type throw, which is reported and returned as 0, so a mismatch looks the same as any other
    /// failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSystem4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

    /// <summary>
    /// Takes no input; the handle written describes the type itself, not any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSystem4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

}

}
