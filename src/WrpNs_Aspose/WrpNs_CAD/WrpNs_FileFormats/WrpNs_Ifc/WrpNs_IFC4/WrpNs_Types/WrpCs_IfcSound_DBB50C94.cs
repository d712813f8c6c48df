/*
 * Exposes the IfcSoundPowerLevelMeasure4 class to an outside caller through flat static entry
 * points. Objects cross the boundary as nint handles or as pointer slots that GenericMarshaler
 * fills. The constructor hands out a handle, and the Value accessors and cast helpers turn that
 * handle back into the managed object on every call, so the class itself keeps no state. Every
 * entry point except btp_IsAssignable catches its exceptions and returns a sentinel value instead
 * of throwing. Only exceptions other than the interrupt exception are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSound_DBB50C94
    {
        public static nint ctor_000_IfcSoundPowerLevelMeasure4()
        {
            try
            {
                // FromNotNullInstance wraps the new measure in a handle. Any failure returns 0, so
                // a caller must check for zero before using the handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees the
                // same 0 it gets for any other failure.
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
                // If the handle resolves to another type, the explicit cast throws
                // InvalidCastException, which is caught below. A failed read therefore returns
                // 0.0, and the caller cannot tell it apart from a stored value of 0.0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
            // If the handle is bad or the cast fails, the assignment is skipped and nothing is
            // returned to the caller. The only trace is the report from the general catch.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// The result is 1 when the variant holds this type or a subtype, or when it is null; the
        /// handle is written to argOut_1. The result is 0 when the variant holds some other type,
        /// and argOut_1 is left untouched. The result is -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out slot receives whatever
                // FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4 tTarget = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4;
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
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance, so
        /// there is no null branch. The codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4 tTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4;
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
            // This method has no try block, so anything ToNotNullInstance throws reaches the
            // caller. Otherwise it returns 1 for an IfcSoundPowerLevelMeasure4 or a subtype and 0
            // for anything else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4 == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this cast is unconditional: a mismatched object throws, and the
        /// exception is caught. This method therefore returns only 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object of the measure class, not to an instance.
        /// Returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure4)).ToPointer();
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
