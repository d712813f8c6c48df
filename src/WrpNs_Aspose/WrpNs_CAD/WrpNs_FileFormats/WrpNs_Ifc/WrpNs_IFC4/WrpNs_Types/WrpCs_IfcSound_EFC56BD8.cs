/*
 * Gives an outside caller access to IfcSoundPressureMeasure4 through static entry points that
 * trade nint handles and pointer slots with GenericMarshaler. A caller creates an instance with
 * the constructor and keeps the handle. It passes that handle back to get_Value and set_Value, or
 * to the cast helpers, which resolve it to the managed object each time without keeping any state
 * of their own. Errors never propagate from the wrapped entry points: interrupt exceptions are
 * dropped silently, and all other exceptions are reported through ExchangeHost.ReportException
 * before a failure code or default value is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSound_EFC56BD8
    {
        public static nint ctor_000_IfcSoundPressureMeasure4()
        {
            try
            {
                // Returns a fresh handle, or 0 if construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt; the caller only sees the handle 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // A handle that does not resolve to IfcSoundPressureMeasure4 makes the cast throw.
                // The exception is caught, so the caller gets 0.0, which is the same as a real
                // zero pressure.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

        public static void set_Value(nint arg_self, double arg_0)
        {
            // The setter returns nothing, so a failed cast or resolve is visible only through
            // ExchangeHost.ReportException, never to the caller.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return codes are tri-state: 1 means argOut_1 now holds a handle (for a match, or for
        /// null), 0 means the variant holds an unrelated type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as success rather than a mismatch, and its marshaled form
                // goes to the out slot.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4 tTarget = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4;
                if (tTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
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
        /// Uses the `as` test on a non-null handle, so an unrelated object yields 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4 tTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4;
                if (tTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // Nothing here catches exceptions. The result is 1 for this measure or a derived type
            // and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4 == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast makes a mismatch throw, so the result collapses to 1 on success and 0 on
        /// any failure. There is no separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object for IfcSoundPressureMeasure4; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure4)).ToPointer();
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
}
