/*
 * Exposes a StepCircle to a caller outside the managed runtime through flat static entry points
 * that take and return native handles instead of object references. Each entry point turns its
 * handle into a managed object with GenericMarshaler.ToObjInstance or a related call and casts it
 * to the expected type. It then does one construction, property read or property write, and turns
 * any managed result back into a handle. Inside each try block, a PyInterruptContextException is
 * swallowed without a report. Any other exception is passed to ExchangeHost.ReportException, and
 * the method then returns a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepCirc_215074A7
    {
        /// <summary>
        /// Builds a StepCircle from a marshalled string, a handle to an existing StepAxis2Placement
        /// and a radius, then returns a handle to the new object. If arg_1 refers to an object that
        /// is not a StepAxis2Placement, the cast throws InvalidCastException, which is reported and
        /// turns into a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_StepCircle(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            nint arg_1,
            double arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Stp.Items.StepCircle(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)Aspose.WrpGen.Interop.
                           GenericMarshaler.ToObjInstance(arg_1),
                        arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return a zero handle, so the return value alone cannot tell
                // an interrupt apart from a reported error.
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle is first cast to StepCircle and only then to the StepRepresentationItem base
        /// that declares ItemType. A handle to any other representation item therefore fails with
        /// InvalidCastException instead of returning that item's type. The enum is returned as its
        /// underlying int.
        /// </summary>
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepCircle)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Failure yields 0, which the caller cannot tell apart from an ItemType whose
                // numeric value is 0.
                return default;
            }
        }

        /// <summary>
        /// Converts the circle's current Position back into a handle with FromObjInstance; a cast
        /// failure or any other exception ends in a zero handle.
        /// </summary>
        public static nint get_Position(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Stp.Items.StepCircle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_self)).Position);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The receiver is evaluated first, then arg_0 is resolved and cast, and only then is the
        /// setter called. A wrong-typed arg_0 therefore throws before the assignment and leaves the
        /// old Position in place.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepCircle)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Position =
                    (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Radius as a double; on failure it returns 0.0, which looks the same as a circle
        /// whose radius is zero.
        /// </summary>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                return
                    ((Aspose.CAD.FileFormats.Stp.Items.StepCircle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_self)).Radius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No range check is made here, so any value that arrives, for example -2.5, is passed
        /// straight to the Radius setter.
        /// </summary>
        public static void set_Radius(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepCircle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Radius = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a StepCircle and writes its handle to *argOut_1. It
        /// returns 1 on a match, 0 for another type and -1 after a caught exception. Example: a
        /// variant holding a StepCircle gives 1 and a new handle, while one holding a StepColourRGB
        /// gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (finalArg == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }
                else if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepCircle)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved by ToNotNullInstance, and it
        /// has no null branch. The is test also accepts any subclass of StepCircle, and the 1, 0
        /// and -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepCircle)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is a StepCircle and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var argCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (argCasted is Aspose.CAD.FileFormats.Stp.Items.StepCircle)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type throws InvalidCastException, which
        /// is reported and returns 0, the same code an interrupt returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Stp.Items.StepCircle)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for StepCircle so the caller can identify the
        /// wrapped type. It returns 1 once *argOut_0 is written, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Stp.Items.StepCircle)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
