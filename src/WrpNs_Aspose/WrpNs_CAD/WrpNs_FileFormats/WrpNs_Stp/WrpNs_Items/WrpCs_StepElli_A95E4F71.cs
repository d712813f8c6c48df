/*
 * Exposes StepEllipse to a non-managed caller: a constructor, ItemType, a placement, and two
 * semi-axis lengths, plus the shared btp_ cast protocol. Objects go in and out as IntPtr handles
 * through GenericMarshaler, while the double and int values cross directly. Each function except
 * btp_IsAssignable drops interrupt exceptions silently and reports all others through
 * ExchangeHost.ReportException. It then returns IntPtr.Zero, 0, 0.0 or -1, so numeric getters
 * cannot signal failure apart from a real zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepElli_A95E4F71
    {

        /// <summary>
        /// Builds a StepEllipse from a name string, a StepAxis2Placement handle and two doubles,
        /// and returns its handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StepEllipse(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, double arg_2, double arg_3)
        {
            try
            {
                // The doubles are passed to the StepEllipse constructor unchanged; this wrapper
                // applies no range check of its own.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with nothing reported.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Covers a placement handle of the wrong type and anything the constructor throws.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum as its int value, or 0 on failure.
        /// </summary>
        public static int get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
        /// Position is typed StepAxis2Placement here, whereas StepElementarySurface's Position uses
        /// StepAxis2Placement3D.
        /// </summary>
        public static System.IntPtr get_Position(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// The value handle must resolve to a StepAxis2Placement; otherwise the cast throws and the
        /// error is reported.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the first semi-axis length. On failure it returns 0.0, which cannot be told
        /// apart from an ellipse whose value is really 0.
        /// </summary>
        public static double get_SemiAxis1(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Stores the double unchanged; this wrapper applies no validation. A failure is visible
        /// only through ReportException.
        /// </summary>
        public static void set_SemiAxis1(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = arg_0;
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
        /// Reads the second semi-axis and returns 0.0 on failure, like get_SemiAxis1.
        /// </summary>
        public static double get_SemiAxis2(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Assigns the second semi-axis with no checks in this wrapper.
        /// </summary>
        public static void set_SemiAxis2(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = arg_0;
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
        /// Returns 1 with a handle written to argOut_1, 0 for a non-null value that is not a
        /// StepEllipse, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through FromObjInstance and counted as success.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                var __valueAsT = var as global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse;
                if (__valueAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueAsT).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path.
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
                // Has no null branch, unlike btp_CastTo; the handle is resolved with
                // ToNotNullInstance.
                var __valueAsT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse;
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
            // Returns 1 for StepEllipse or a subclass. Exceptions are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse))
            {
                return default(int);
            }

            return 1;
        }
        /// <summary>
        /// A type mismatch throws in the cast and comes back as 0, the same as other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the StepEllipse Type and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepEllipse)).ToPointer();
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
