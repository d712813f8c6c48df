/*
 * Exposes Cad3DPoint to a native caller through static entry points that pass IntPtr handles
 * instead of managed references. The constructor wrappers build a point from no, two or three
 * doubles and hand it to GenericMarshaler.FromNotNullInstance. get_Z and set_Z turn a handle back
 * into an object with GenericMarshaler.ToObjInstance and cast it to Cad3DPoint before touching Z.
 * The btp_ methods answer cast and type queries for the same class. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped without a
 * report, any other goes to ExchangeHost.ReportException, and a neutral value such as IntPtr.Zero,
 * 0.0, 0 or -1 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable 618



/// <summary>Represents a dimensionless entity in 3d space.
/// Read-only.</summary>
public static class WrpCs_Cad3DPoi_BBC67657
{
    /// <summary>Initializes a new instance of the [Cad3DPoint class.]</summary>
    /// <returns>System.IntPtr</returns>
    public static System.IntPtr ctor_000_Cad3DPoint()
    {
        // IntPtr.Zero is the failure result of each constructor wrapper, so a caller has to check
        // for it before using the handle.
        try
        {
            var retVal = new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint();
            return GenericMarshaler.FromNotNullInstance(retVal);
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException is not passed to ExchangeHost; the zero handle is the
            // only sign of it.
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>Initializes a new instance of the [Cad3DPoint class.]</summary>
    /// <param name = "arg_0">double</param>
    /// <param name = "arg_1">double</param>
    /// <param name = "arg_2">double</param>
    /// <returns>System.IntPtr</returns>
    public static System.IntPtr ctor_001_Cad3DPoint(double arg_0, double arg_1, double arg_2)
    {
        try
        {
            // These double-to-double casts are identity conversions, so the three values reach the
            // Cad3DPoint constructor unchanged and in the order given.
            var atx_out_0 = (double)(arg_0);
            var atx_out_1 = (double)(arg_1);
            var atx_out_2 = (double)(arg_2);
            var tx_ret = new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint(atx_out_0, atx_out_1, atx_out_2);
            return GenericMarshaler.FromNotNullInstance(tx_ret);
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

    /// <summary>Initializes a new instance of the [Cad3DPoint class.]</summary>
    /// <param name = "arg_0">double</param>
    /// <param name = "arg_1">double</param>
    /// <returns>System.IntPtr</returns>
    public static System.IntPtr ctor_002_Cad3DPoint(double arg_0, double arg_1)
    {
        try
        {
            var atx_out_0 = (double)(arg_0);
            var atx_out_1 = (double)(arg_1);
            // Only two coordinates are passed, so Z is whatever the two-parameter Cad3DPoint
            // constructor sets, not a value from this call.
            var tx_ret = new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint(atx_out_0, atx_out_1);
            return GenericMarshaler.FromNotNullInstance(tx_ret);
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

    /// <summary>Gets the Z.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <returns>double</returns>
    public static double get_Z(System.IntPtr arg_self)
    {
        try
        {
            // If the handle's object is not a Cad3DPoint, the explicit cast below throws
            // InvalidCastException, which falls into the general catch and yields 0.0.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var tx_prp_val = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)param_self).Z;
            return (double)(tx_prp_val);
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0.0, which is also a valid Z, so the return value alone cannot tell
            // a failed read from a point at Z = 0.
            return 0.0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0.0;
        }
    }

    /// <summary>Sets the Z.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">double</param>
    /// <returns></returns>
    public static void set_Z(System.IntPtr arg_self, double arg_0)
    {
        try
        {
            // Any exception from converting the handle or from the cast is thrown before the
            // assignment, so Z keeps its old value; the method returns void, so the caller learns
            // of it only through ExchangeHost.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            var atx_prp_val = (double)(arg_0);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)param_self).Z = atx_prp_val;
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
        // Status codes: 1 means argOut_1 was written, 0 means the object is not a Cad3DPoint and
        // argOut_1 is left untouched, and -1 means an exception was caught.
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the result of FromObjInstance(null) is
            // written out and 1 returned, ahead of the type test that null would fail.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint;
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
            // Unlike btp_CastTo, this takes a handle rather than a variant and goes through
            // ToNotNullInstance, with no separate null branch.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint;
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
        // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        // directly; 1 means the object is a Cad3DPoint or derives from it, 0 otherwise.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ? 1 : 0;
    }

    /// <summary>Part of protocol "Aspose.WrpGen.Interop.ProtoTypedInstanceProvider".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The object is cast without a prior type test: if it is not a Cad3DPoint the cast
            // throws and the method returns 0 instead of 1.
            var inh = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)inh).ToPointer();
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
        // Writes a handle to the Type object for Cad3DPoint itself, not to an instance, so no
        // input is needed; 1 on success, 0 after a caught exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)).ToPointer();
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
