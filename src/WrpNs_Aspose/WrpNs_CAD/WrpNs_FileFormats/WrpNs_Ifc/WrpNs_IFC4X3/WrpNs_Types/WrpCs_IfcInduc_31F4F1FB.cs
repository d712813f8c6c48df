/*
 * Wraps the IfcInductanceMeasure4X3 class for a native caller. It offers a constructor entry
 * point, a getter and setter for its double Value, and cast, type-test and type-lookup helpers.
 * Objects cross the boundary as IntPtr handles made by GenericMarshaler.FromNotNullInstance or
 * FromObjInstance, and ToObjInstance, ToNotNullInstance or ToVarInstance turn them back. A handle
 * returned by the constructor is what get_Value and set_Value expect as arg_self. The try-guarded
 * methods never let an exception escape; they return IntPtr.Zero, 0.0, 0 or -1 after reporting
 * non-interrupt exceptions to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcInduc_31F4F1FB
{
    /// <summary>
    /// Returns IntPtr.Zero when construction or marshaling throws, and the caller must treat that
    /// as "no object".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_IfcInductanceMeasure4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcInductanceMeasure4X3());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A failed cast or lookup returns 0.0, the same as a stored zero, so only the ExchangeHost
    /// report tells them apart. An interrupt exception also gives 0.0, with no report.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static double get_Value(IntPtr arg_self)
    {
        try
        {
            return ((IfcInductanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }

    /// <summary>
    /// On any failure the object is left unchanged and nothing is returned, so the caller learns of
    /// the failure only through the ExchangeHost report.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
        try
        {
            ((IfcInductanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written and 1 is
            // returned, so null is accepted as a value of this class type.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is IfcInductanceMeasure4X3 ifcInductanceMeasure4X4)
            {
                IfcInductanceMeasure4X3 obj2 = ifcInductanceMeasure4X4;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            // A non-null object of another type returns 0 and leaves argOut_1 unwritten.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks a caught exception, keeping it distinct from a type mismatch (0).
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch here, unlike btp_CastTo. The handle goes through ToNotNullInstance,
    /// and an object of another type gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcInductanceMeasure4X3 ifcInductanceMeasure4X)
            {
                IfcInductanceMeasure4X3 obj = ifcInductanceMeasure4X;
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
    /// With no try block, an exception from ToNotNullInstance leaves this method unreported and
    /// without a status code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInductanceMeasure4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The reference cast is unchecked. A handle to another type throws InvalidCastException, which
    /// is reported and returns 0. If ToObjInstance yields null, the cast succeeds and null is
    /// marshaled back with status 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcInductanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns a handle to the Type object for IfcInductanceMeasure4X3, whatever instances exist.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInductanceMeasure4X3)).ToPointer();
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
