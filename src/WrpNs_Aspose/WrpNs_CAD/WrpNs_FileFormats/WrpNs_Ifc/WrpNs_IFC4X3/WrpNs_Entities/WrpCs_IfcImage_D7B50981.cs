/*
 * Exposes IfcImageTexture4X3 to native code as handle-based static methods: a constructor, a
 * getter and setter for URLReference, which is an IfcURIReference4X3 object passed by handle, and
 * type helpers for casting, assignability, reinterpretation and Type lookup. GenericMarshaler
 * converts between handles and managed objects on each call. All methods except btp_IsAssignable
 * catch exceptions, report ordinary ones to ExchangeHost, ignore PyInterruptContextException, and
 * return 0, or -1 in the cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;

public static class WrpCs_IfcImage_D7B50981 {
    /// <summary>
    /// Returns a handle for a fresh IfcImageTexture4X3, or 0 if an exception was caught.
    /// </summary>
    public static nint ctor_000_IfcImageTexture4X3()
    {
        try
        {
            var result = new IfcImageTexture4X3();
            return GenericMarshaler.FromNotNullInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the URLReference object back as a handle. It goes through FromObjInstance rather
    /// than FromNotNullInstance, and 0 is also what a caught exception returns.
    /// </summary>
    public static nint get_URLReference(nint arg_self)
    {
        try
        {
            var arg_selfInst = (IfcImageTexture4X3)GenericMarshaler.ToObjInstance(arg_self);
            var resultInst = arg_selfInst.URLReference;
            return GenericMarshaler.FromObjInstance(resultInst);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Both handles are hard-cast: if arg_0 is not an IfcURIReference4X3, InvalidCastException is
    /// thrown before the assignment, so the property keeps its old value and the error is only
    /// reported.
    /// </summary>
    public static void set_URLReference(nint arg_self, nint arg_0)
    {
        try
        {
            var arg_selfInst = (IfcImageTexture4X3)GenericMarshaler.ToObjInstance(arg_self);
            var argInst = (IfcURIReference4X3)GenericMarshaler.ToObjInstance(arg_0);
            arg_selfInst.URLReference = argInst;
        }
        catch (PyInterruptContextException)
        {
            
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
        }
    }

    /// <summary>
    /// Gives 1 with a handle in *argOut_1 for an IfcImageTexture4X3, 0 for any other object, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is a successful cast, yielding 1 and a marshaled null.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var castedObj = obj as IfcImageTexture4X3;
            if (castedObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo, reading a non-null handle instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcImageTexture4X3;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Matches this type and its subclasses through `is`. This method has no try/catch, so
    /// marshaler exceptions escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcImageTexture4X3) == false)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Because the cast is unconditional, an incompatible object yields a reported
    /// InvalidCastException and 0; a compatible one yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_0Inst = (IfcImageTexture4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Inst).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle to the System.Type, or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var result = typeof(IfcImageTexture4X3);
            *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
