/*
 * Exposes StepElementarySurface's Position placement through IntPtr handle functions, along with
 * the shared btp_ type-check protocol. It has no constructor or ItemType accessor, so it acts on
 * objects built elsewhere, including subclasses of StepElementarySurface. Failures are reported
 * through ExchangeHost.ReportException unless they are interrupts, and they produce IntPtr.Zero, 0
 * or -1 depending on the function.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepElem_E28C984D
    {

        /// <summary>
        /// Self is cast to StepElementarySurface, so a handle to any subclass works. Failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Position(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// The value must be a StepAxis2Placement3D; the cast throws for other types, and the error
        /// is reported with no assignment made.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle written, 0 when the variant's value is not a
        /// StepElementarySurface, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is counted as a successful cast.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                var __valueAsT = var as global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface;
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
                // A type mismatch goes through as and yields 0, while -1 is kept for exceptions.
                var __valueAsT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface;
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
            // Returns 1 for StepElementarySurface or any subclass. There is no exception handling
            // here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface))
            {
                return default(int);
            }

            return 1;
        }
        /// <summary>
        /// The hard cast turns a mismatch into an exception, which comes back as 0, like every
        /// other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the handle to the StepElementarySurface Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)).ToPointer();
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
