/*
 * Exposes the members declared on StepEdge, its start and end vertices, to a non-managed caller
 * through IntPtr handles. It offers no constructor, so the edges it works on are made elsewhere,
 * for example through ctor_000_StepEdgeCurve. get_EdgeStart and get_EdgeEnd resolve the self
 * handle, cast it to StepEdge and return the vertex through FromObjInstance. The setters cast the
 * incoming handle to StepVertexPoint. The btp_ functions let a caller test, cast or reinterpret
 * any object against StepEdge, which includes subclasses such as StepEdgeCurve.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepEdge_F0EF3F74
    {

        /// <summary>
        /// Casting self to StepEdge rather than a concrete subclass lets this getter serve any
        /// object derived from StepEdge. A handle of an unrelated type throws and yields
        /// IntPtr.Zero after reporting.
        /// </summary>
        public static System.IntPtr get_EdgeStart(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart);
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
        /// Casts the value handle to StepVertexPoint, so a handle to another type throws
        /// InvalidCastException, which is reported, and the property is not assigned.
        /// </summary>
        public static void set_EdgeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart = (global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Mirrors get_EdgeStart for the end vertex, with the same IntPtr.Zero result on failure.
        /// </summary>
        public static System.IntPtr get_EdgeEnd(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd);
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
        /// Mirrors set_EdgeStart for the end vertex; failures leave EdgeEnd unassigned and are
        /// visible only through ReportException.
        /// </summary>
        public static void set_EdgeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd = (global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Uses the shared cast protocol: 1 means a handle was written, 0 means the value is not a
        /// StepEdge, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, with null passed through
                // FromObjInstance.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // Because as succeeds for subclasses, a StepEdgeCurve passed here returns 1 and
                // its handle is written as is.
                var __valueAsT = var as global::Aspose.CAD.FileFormats.Stp.Items.StepEdge;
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves with ToNotNullInstance and has no null branch, unlike btp_CastTo.
                var __valueAsT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepEdge;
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 for StepEdge and its subclasses. Without a try block, exceptions from
            // ToNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepEdge))
            {
                return default(int);
            }

            return 1;
        }
        /// <summary>
        /// Returns 0 on both a type mismatch and any other exception, since the hard cast throws
        /// into the catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the StepEdge Type object, not to the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepEdge)).ToPointer();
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
