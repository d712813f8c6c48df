/*
 * Exposes Aspose.CAD's CadStylesList through static functions that take and return IntPtr handles
 * instead of managed references. The functions are a constructor, AddRange and Clone, get/set
 * pairs for CadSymbolTableGroupCodes and ApplicationCodesContainer, and btp_ type helpers. Each
 * call turns arg_self back into the list with GenericMarshaler.ToObjInstance and a cast, does one
 * operation, and marshals any result back to a handle or pointer. No state is shared between
 * calls. Every function except btp_IsAssignable catches exceptions, so failures come back as a
 * zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using CAD = Aspose.CAD;
using CadTables = Aspose.CAD.FileFormats.Cad.CadTables;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{

public static class WrpCs_CadStyle_D8100A82
{

    /// <summary>
    /// Builds a new CadStylesList and returns a handle to it; a zero IntPtr means construction
    /// failed or was interrupted, so callers must test for zero before using it.
    /// </summary>
    public static System.IntPtr ctor_000_CadStylesList()
    {
        try
        {
            CAD.FileFormats.Cad.CadStylesList inst = new CAD.FileFormats.Cad.CadStylesList();
            return GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception returns zero without calling ExchangeHost.ReportException,
            // unlike the general catch below.
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }


    /// <summary>
    /// Being void, this gives the caller no success flag; a failure can only be seen through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_AddRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            CAD.FileFormats.Cad.CadStylesList self = (CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self);
            // SiApiArray_DFDFC93F converts the variant into an array first, so if conversion
            // throws, AddRange is never reached and the list is unchanged.
            var v0 = SiApiArray_DFDFC93F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            {
                self.AddRange(v0);
                return;
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
        }
    }

    /// <summary>
    /// Clone is typed as object here, so the copy is marshaled through VariantMarshaler rather than
    /// GenericMarshaler; zero signals an error.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            CAD.FileFormats.Cad.CadStylesList self = (CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self);
            object result = self.Clone();
            {
                return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
            }
        }
        catch (PyInterruptContextException)
        {
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }

    public static System.IntPtr get_CadSymbolTableGroupCodes(System.IntPtr arg_self)
    {
        try
        {
            CadTables.CadSymbolTableGroupCodes result = ((CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes;
            {
                return GenericMarshaler.FromObjInstance(result);
            }
        }
        catch (PyInterruptContextException)
        {
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }
    /// <summary>
    /// The cast on arg_0 runs before the setter, so a handle of the wrong type throws, gets
    /// reported, and leaves the old CadSymbolTableGroupCodes in place.
    /// </summary>
    public static void set_CadSymbolTableGroupCodes(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
        }
    }
    public static System.IntPtr get_ApplicationCodesContainer(System.IntPtr arg_self)
    {
        try
        {
            CadObjects.CadApplicationCodesContainer result = ((CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer;
            {
                return GenericMarshaler.FromObjInstance(result);
            }
        }
        catch (PyInterruptContextException)
        {
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }
    /// <summary>
    /// As with the other setter, a wrong-typed arg_0 fails the cast before assignment and the
    /// container is not replaced.
    /// </summary>
    public static void set_ApplicationCodesContainer(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer = (CadObjects.CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
        }
    }

    /// <summary>
    /// Returns a tri-state result: 1 with a handle written to *argOut_1, 0 when the variant holds
    /// another type and the output is not written, or -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, so the caller gets 1 and whatever
            // FromObjInstance yields for null.
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            if (instance is CAD.FileFormats.Cad.CadStylesList)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cad.CadStylesList)instance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes an object handle and has no null branch; a CadUcsList handle
    /// yields 0 and a CadStylesList handle yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is CAD.FileFormats.Cad.CadStylesList inst)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return -1;
        }
    }
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller; the `as` test
    /// also accepts types derived from CadStylesList.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        bool assignable;
        assignable = (GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Cad.CadStylesList) is object;
        return assignable ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // This is a hard cast, not a type test: a mismatched object throws
            // InvalidCastException, which is reported and gives 0, while a null object passes and
            // is written out.
            CAD.FileFormats.Cad.CadStylesList transformed_ret_0 = (CAD.FileFormats.Cad.CadStylesList)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(transformed_ret_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for CadStylesList, not to an instance, and returns
    /// 1; 0 means the marshaling failed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cad.CadStylesList)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return 0;
        }
    }
}

}
