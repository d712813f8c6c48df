/*
 * Makes Aspose.CAD's CadUcsList usable through IntPtr handles, with a constructor, Clone,
 * AddRange, a CadSymbolTableGroupCodes get/set pair and btp_ cast and type helpers. Each call
 * rebuilds the list from arg_self with GenericMarshaler.ToObjInstance, performs one operation, and
 * returns results as handles or int status codes. Handles passed as self must refer to a
 * CadUcsList, otherwise the cast throws and the call reports the error and returns its failure
 * value. Only btp_IsAssignable lets exceptions escape.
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

public static class WrpCs_CadUcsLi_217D468D
{

    /// <summary>
    /// Returns a handle to a new CadUcsList, or a zero IntPtr if construction threw or was
    /// interrupted.
    /// </summary>
    public static System.IntPtr ctor_000_CadUcsList()
    {
        try
        {
            CAD.FileFormats.Cad.CadUcsList inst = new CAD.FileFormats.Cad.CadUcsList();
            return GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (PyInterruptContextException)
        {
            // Interrupts come back as zero without going through ExchangeHost.ReportException.
            return new System.IntPtr(0);
        }
        catch (System.Exception exception_)
        {
            ExchangeHost.ReportException(exception_);
            return new System.IntPtr(0);
        }
    }


    /// <summary>
    /// The clone comes back as object, so it goes through VariantMarshaler.FromVariant; a zero
    /// result means failure.
    /// </summary>
    public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            CAD.FileFormats.Cad.CadUcsList self = (CAD.FileFormats.Cad.CadUcsList)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Reports no outcome to the caller; errors surface only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_AddRange(System.IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            CAD.FileFormats.Cad.CadUcsList self = (CAD.FileFormats.Cad.CadUcsList)GenericMarshaler.ToObjInstance(arg_self);
            // The variant is turned into an array by SiApiArray_15CA38DA before AddRange, so a
            // conversion error leaves the list untouched.
            var v0 = SiApiArray_15CA38DA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
            CadTables.CadSymbolTableGroupCodes result = ((CAD.FileFormats.Cad.CadUcsList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes;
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
    /// arg_0 is cast before the setter runs, so a handle of another type is reported and the
    /// previous CadSymbolTableGroupCodes stays.
    /// </summary>
    public static unsafe void set_CadSymbolTableGroupCodes(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((CAD.FileFormats.Cad.CadUcsList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with *argOut_1 set, 0 for a non-CadUcsList value with no output written, or -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a valid cast: 1 is returned together with FromObjInstance's
            // handle for null.
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            if (instance is CAD.FileFormats.Cad.CadUcsList)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cad.CadUcsList)instance).ToPointer();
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
    /// Takes an object handle rather than a variant and has no null case; a CadViewList handle
    /// gives 0 and a CadUcsList handle gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is CAD.FileFormats.Cad.CadUcsList inst)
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
    /// With no try/catch, exceptions from ToNotNullInstance propagate to the caller; `as` also
    /// matches subclasses of CadUcsList.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        bool assignable;
        assignable = (GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Cad.CadUcsList) is object;
        return assignable ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The direct cast throws for any non-CadUcsList object, which turns into a reported
            // error and 0; a null object passes and its handle is written.
            CAD.FileFormats.Cad.CadUcsList transformed_ret_0 = (CAD.FileFormats.Cad.CadUcsList)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands out the System.Type of CadUcsList rather than an instance; 1 means *argOut_0 was
    /// written.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cad.CadUcsList)).ToPointer();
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
