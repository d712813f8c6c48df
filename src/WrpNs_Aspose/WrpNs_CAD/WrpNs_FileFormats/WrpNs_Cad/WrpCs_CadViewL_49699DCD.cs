/*
 * Gives handle-based access to Aspose.CAD's CadViewList through static functions: a constructor,
 * Clone, AddRange, CadSymbolTableGroupCodes accessors and btp_ helpers for casting and type
 * lookup. Each function resolves arg_self to the list via GenericMarshaler.ToObjInstance and a
 * cast, makes a single call, and marshals the result back as a handle or status code. The
 * functions keep no state of their own. Except for btp_IsAssignable, each catches all exceptions,
 * so callers must read zero or -1 results as failure.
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

public static class WrpCs_CadViewL_49699DCD
{

    /// <summary>
    /// Creates a CadViewList and returns its handle; zero means the constructor or marshaling
    /// threw, or the call was interrupted.
    /// </summary>
    public static System.IntPtr ctor_000_CadViewList()
    {
        try
        {
            CAD.FileFormats.Cad.CadViewList inst = new CAD.FileFormats.Cad.CadViewList();
            return GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (PyInterruptContextException)
        {
            // This path returns zero quietly; only the general catch reports the exception.
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }


    /// <summary>
    /// Because Clone is declared as returning object, the copy is returned through
    /// VariantMarshaler; zero indicates an error.
    /// </summary>
    public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            CAD.FileFormats.Cad.CadViewList self = (CAD.FileFormats.Cad.CadViewList)GenericMarshaler.ToObjInstance(arg_self);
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

    /// <summary>
    /// Returns nothing, so the only trace of a failed append is the ExchangeHost.ReportException
    /// call.
    /// </summary>
    public static unsafe void call_000_AddRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            CAD.FileFormats.Cad.CadViewList self = (CAD.FileFormats.Cad.CadViewList)GenericMarshaler.ToObjInstance(arg_self);
            // SiApiArray_A589456A builds the array before AddRange is called, so a conversion
            // failure leaves the list unchanged.
            var v0 = SiApiArray_A589456A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe System.IntPtr get_CadSymbolTableGroupCodes(System.IntPtr arg_self)
    {
        try
        {
            CadTables.CadSymbolTableGroupCodes result = ((CAD.FileFormats.Cad.CadViewList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes;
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
    /// The right-hand cast happens before assignment, so a wrong-typed arg_0 is reported and the
    /// old CadSymbolTableGroupCodes is kept.
    /// </summary>
    public static unsafe void set_CadSymbolTableGroupCodes(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((CAD.FileFormats.Cad.CadViewList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 and writes *argOut_1 on a match, 0 for another type with nothing written, or -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant still succeeds, returning 1 with the handle FromObjInstance gives for
            // null.
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            if (instance is CAD.FileFormats.Cad.CadViewList)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cad.CadViewList)instance).ToPointer();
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
    /// Variant of btp_CastTo for object handles with no null branch; a CadVportList handle gives 0
    /// and a CadViewList handle gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is CAD.FileFormats.Cad.CadViewList inst)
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
    /// Not wrapped in try/catch, so ToNotNullInstance failures reach the caller; derived types of
    /// CadViewList also count as assignable.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        bool assignable;
        assignable = (GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Cad.CadViewList) is object;
        return assignable ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast: objects of other types throw, are reported and produce 0, while a null
            // object succeeds and is written out.
            CAD.FileFormats.Cad.CadViewList transformed_ret_0 = (CAD.FileFormats.Cad.CadViewList)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle to the Type object of CadViewList, not an instance; 0 means marshaling it
    /// failed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cad.CadViewList)).ToPointer();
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
