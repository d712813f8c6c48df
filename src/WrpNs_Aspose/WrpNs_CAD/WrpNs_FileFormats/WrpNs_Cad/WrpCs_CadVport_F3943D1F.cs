/*
 * Publishes Aspose.CAD's CadVportList to callers that work with IntPtr handles, offering
 * construction, Clone, AddRange, CadSymbolTableGroupCodes get/set and the btp_ cast and type
 * helpers. Every function maps arg_self back to the list through GenericMarshaler.ToObjInstance
 * with a cast, runs one member, and returns a handle or int code. Nothing is cached between calls,
 * so any valid CadVportList handle may be used in any order. All functions but btp_IsAssignable
 * swallow exceptions and signal them by zero or -1.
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

public static class WrpCs_CadVport_F3943D1F
{

    /// <summary>
    /// Returns a handle to a fresh CadVportList; a zero IntPtr means it could not be created or
    /// marshaled.
    /// </summary>
    public static System.IntPtr ctor_000_CadVportList()
    {
        try
        {
            CAD.FileFormats.Cad.CadVportList inst = new CAD.FileFormats.Cad.CadVportList();
            return GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (PyInterruptContextException)
        {
            // Unlike the general catch, an interrupt returns zero without reporting.
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }


    /// <summary>
    /// The object-typed result of Clone is marshaled as a variant; zero means the clone or its
    /// conversion failed.
    /// </summary>
    public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            CAD.FileFormats.Cad.CadVportList self = (CAD.FileFormats.Cad.CadVportList)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Gives the caller no result; failures are visible only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_AddRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            CAD.FileFormats.Cad.CadVportList self = (CAD.FileFormats.Cad.CadVportList)GenericMarshaler.ToObjInstance(arg_self);
            // The variant is converted with SiApiArray_E7252074 before the list is touched, so a
            // bad argument leaves it unchanged.
            var v0 = SiApiArray_E7252074.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
            CadTables.CadSymbolTableGroupCodes result = ((CAD.FileFormats.Cad.CadVportList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes;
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
    /// Because arg_0 is cast before the setter call, a handle of the wrong type is reported and
    /// CadSymbolTableGroupCodes keeps its old value.
    /// </summary>
    public static unsafe void set_CadSymbolTableGroupCodes(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((CAD.FileFormats.Cad.CadVportList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Result codes: 1 with *argOut_1 written, 0 for another type with the output left alone, or -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, yielding 1 and FromObjInstance's handle for
            // null.
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            if (instance is CAD.FileFormats.Cad.CadVportList)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cad.CadVportList)instance).ToPointer();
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
    /// Works on an object handle and has no null case; a CadUcsList handle gives 0 and a
    /// CadVportList handle gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is CAD.FileFormats.Cad.CadVportList inst)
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
    /// Exceptions from ToNotNullInstance are not caught here; subclasses of CadVportList also make
    /// this return 1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        bool assignable;
        assignable = (GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Cad.CadVportList) is object;
        return assignable ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The cast throws for any object that is not a CadVportList, which is reported and
            // returns 0; a null object passes and is written to *argOut_1.
            CAD.FileFormats.Cad.CadVportList transformed_ret_0 = (CAD.FileFormats.Cad.CadVportList)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes a handle to the System.Type of CadVportList rather than an instance, returning 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cad.CadVportList)).ToPointer();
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
