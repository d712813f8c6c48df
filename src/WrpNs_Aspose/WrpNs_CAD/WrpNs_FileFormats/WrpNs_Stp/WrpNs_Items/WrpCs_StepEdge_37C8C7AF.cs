/*
 * Exposes StepEdgeCurve to a non-managed caller through flat static functions that trade opaque
 * IntPtr handles. Each call resolves its handle with GenericMarshaler.ToObjInstance, reads, writes
 * or builds the object, and returns results through GenericMarshaler.From* calls. Every function
 * except btp_IsAssignable catches exceptions: an interrupt exception is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException before a zero, default or -1 value is
 * returned. The btp_ functions share one return protocol: 1 means a handle was written, 0 means no
 * match, and -1 means an exception in the cast functions.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepEdge_37C8C7AF
    {

        /// <summary>
        /// Builds a StepEdgeCurve from a marshaled string, two StepVertexPoint handles, a StepCurve
        /// handle and a one-byte bool. It returns the new object's handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StepEdgeCurve(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, System.IntPtr arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                // Each handle is cast to the exact parameter type, so a handle to another type
                // throws InvalidCastException, which the second catch reports. FromNotNullInstance
                // fits because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_3), arg_4));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Covers bad casts and anything the StepEdgeCurve constructor throws; unlike the
                // interrupt case, the error is reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static int get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                // ItemType crosses the boundary as its underlying int. A failed read also returns
                // 0, so a 0 result alone does not show whether the read succeeded.
                return (int) ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static System.IntPtr get_EdgeGeometry(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the value handle to StepRepresentationItem. Because the function is void, a failed
        /// write is visible only through ReportException.
        /// </summary>
        public static void set_EdgeGeometry(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, matching the bool arguments of the constructor
        /// and set_IsSameSense. A failed read yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSameSense(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).IsSameSense;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_IsSameSense(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).IsSameSense = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a variant as StepEdgeCurve and writes its handle through argOut_1. It
        /// returns 1 when a handle was written, 0 for another type (argOut_1 is not written), and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // and 1 is returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a type mismatch, which is why
                // a mismatch ends in 0 rather than -1.
                var __valueAsT = var as global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve;
                if (__valueAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueAsT).ToPointer();
                    return 1;
                }

                return default(int);

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same protocol as btp_CastTo but starts from a handle resolved with
        /// ToNotNullInstance, and it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __valueAsT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve;
                if (__valueAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueAsT).ToPointer();
                    return 1;
                }

                return default(int);

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a StepEdgeCurve or a subclass of it, and 0 otherwise. There
        /// is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve))
            {
                return default(int);
            }

            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatch, and the catch turns that into 0 rather than -1. Here
        /// 0 therefore covers both a wrong type and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of StepEdgeCurve and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepEdgeCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
