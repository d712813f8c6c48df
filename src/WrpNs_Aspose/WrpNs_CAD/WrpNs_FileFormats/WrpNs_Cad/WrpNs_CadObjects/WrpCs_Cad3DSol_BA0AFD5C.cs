/*
 * Wraps Cad3DSolid as static entry points called with IntPtr handles, in the same pattern as the
 * Cad3DPoint wrapper: each accessor converts arg_self with GenericMarshaler.ToObjInstance, casts
 * it to Cad3DSolid and reads or writes one property. Values cross the boundary in a form matched
 * to their type: the TypeName enum as int, ModelerFormatVersion as short, Position as a Cad3DPoint
 * handle, and HandleToHistoryObject as a string passed through GenericMarshaler.FromString and
 * ToString. The btp_ methods answer cast and type queries for Cad3DSolid. Caught exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException, after which getters return
 * a zero value and setters return nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable 618



/// <summary>Represents ACAD 3DSOLID entity.</summary>
public static class WrpCs_Cad3DSol_BA0AFD5C
{
    /// <summary>
    /// Returns a handle to a new Cad3DSolid made by its parameterless constructor, or IntPtr.Zero
    /// if construction or marshaling throws.
    /// </summary>
    public static System.IntPtr ctor_000_Cad3DSolid()
    {
        try
        {
            var retVal = new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid();
            return GenericMarshaler.FromNotNullInstance(retVal);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>Gets the TypeName.
    /// <br />Protocol "Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase" access-path: TypeName</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <returns>Aspose.CAD.FileFormats.Cad.CadObjectTypeName</returns>
    public static int get_TypeName(System.IntPtr arg_self)
    {
        try
        {
            // A PyInterruptContextException anywhere in this block is swallowed without a report;
            // only the 0 result shows it.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // The object is first cast to Cad3DSolid and only then widened to CadEntityBase, so a
            // handle to any other CadEntityBase subclass fails at the first cast.
            var tx_prp_val = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).TypeName;
            // The enum is returned as its underlying integer; a member with underlying value 5,
            // for example, comes back as 5 and the caller must map it back to CadObjectTypeName.
            return (int)tx_prp_val;
        }
        catch (PyInterruptContextException)
        {
            // Failure also returns 0, the same number as any CadObjectTypeName member whose
            // underlying value is 0.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }

    /// <summary>Gets the ModelerFormatVersion.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <returns>short</returns>
    public static short get_ModelerFormatVersion(System.IntPtr arg_self)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var tx_prp_val = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).ModelerFormatVersion;
            // The cast to short is an identity conversion; the property value passes through
            // unchanged.
            return (short)(tx_prp_val);
        }
        catch (PyInterruptContextException)
        {
            // A 0 here may be either a failure or a stored version of 0.
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }

    /// <summary>Sets the ModelerFormatVersion.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">short</param>
    /// <returns></returns>
    public static void set_ModelerFormatVersion(System.IntPtr arg_self, short arg_0)
    {
        try
        {
            // An InvalidCastException from a handle to a non-Cad3DSolid object, or any other
            // exception, is raised before the assignment, so ModelerFormatVersion keeps its
            // previous value.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var atx_prp_val = (short)(arg_0);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).ModelerFormatVersion = atx_prp_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Gets the Position.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <returns>System.IntPtr</returns>
    public static System.IntPtr get_Position(System.IntPtr arg_self)
    {
        try
        {
            // Unlike the constructor, this uses FromObjInstance rather than FromNotNullInstance to
            // marshal the result.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var tx_prp_val = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).Position;
            return GenericMarshaler.FromObjInstance(tx_prp_val);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>Sets the Position.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <returns></returns>
    public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // The argument handle must refer to a Cad3DPoint; otherwise this cast throws, and
            // since the assignment comes after it, Position is not changed.
            var atx_prp_val = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).Position = atx_prp_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Gets the HandleToHistoryObject.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <returns>System.IntPtr</returns>
    public static System.IntPtr get_HandleToHistoryObject(System.IntPtr arg_self)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var tx_prp_val = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).HandleToHistoryObject;
            // The string is marshaled by GenericMarshaler.FromString with
            // PyExceptionOrigin.PyInterrupt as its second argument; an exception there still ends
            // in the catches below and yields IntPtr.Zero.
            return GenericMarshaler.FromString(tx_prp_val, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>Sets the HandleToHistoryObject.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">Aspose.WrpGen.Interop.PyStringArg*</param>
    /// <returns></returns>
    public static unsafe void set_HandleToHistoryObject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // arg_0 is a PyStringArg pointer converted by GenericMarshaler.ToString; the property
            // is assigned only after both this conversion and the cast of arg_self succeed.
            string atx_prp_val = GenericMarshaler.ToString(arg_0);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)param_self).HandleToHistoryObject = atx_prp_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">Aspose.WrpGen.Interop.VariantArg*</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 with argOut_1 written when the variant is null or a Cad3DSolid, 0 with
        // argOut_1 untouched for any other type, and -1 after a caught exception.
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted before the type test, because obj as Cad3DSolid would give null for
            // it and the method would report 0.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid;
            if (asTo != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Takes a plain handle through ToNotNullInstance, so there is no null branch as in
            // btp_CastTo; the as-test alone decides between 1 and 0.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid;
            if (asTo != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <returns>int</returns>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        // Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller
        // instead of being reported; subclasses of Cad3DSolid also give 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid ? 1 : 0;
    }

    /// <summary>Part of protocol "Aspose.WrpGen.Interop.ProtoTypedInstanceProvider".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The explicit cast throws for an object that is not a Cad3DSolid, which turns the
            // result into 0; 1 means argOut_1 was written.
            var inh = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)inh).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }

    /// <summary>Part of protocol "Aspose.WrpGen.Interop.ProtoTypedInstanceProvider".</summary>
    /// <param name = "argOut_0">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to typeof(Cad3DSolid) itself rather than to an instance; 1 on success, 0
        // after a caught exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
}
