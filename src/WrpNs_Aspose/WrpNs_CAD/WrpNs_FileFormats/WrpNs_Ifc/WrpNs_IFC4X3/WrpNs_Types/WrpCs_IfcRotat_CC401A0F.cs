/*
 * Wraps one Aspose.CAD IFC4X3 measure class, which carries a double Value, in flat static
 * functions that callers reach through nint handles and raw output pointers. The constructor hands
 * out a handle, get_Value and set_Value read and write Value through it, and the btp_ functions
 * test, cast or re-wrap a handle or variant, or return the class's System.Type. GenericMarshaler
 * resolves incoming handles and converts outgoing objects. Guarded entry points return a status
 * instead of throwing: an interrupt exception is dropped quietly, while any other exception goes
 * to ExchangeHost.ReportException first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcRotat_CC401A0F
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle. A result
        /// of 0 means construction or marshaling threw, so check for 0 before using the handle.
        /// </summary>
        public static nint ctor_000_IfcRotationalFrequencyMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3());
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
        /// The direct cast throws when the handle resolves to another type, so a wrong handle ends
        /// in the catches below.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0d, which the caller cannot tell apart from a stored zero.
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The method returns void, so a failed write gives the caller no signal. Only
                // non-interrupt exceptions reach the host report.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written, or 0 when the variant holds another type and the
        /// output is left alone. Returns -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null, so
                // null gives 1 where a wrong type gives 0.
                if ((obj == null) == true)
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // 'as' also succeeds for instances of derived classes.
                var val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance and has no null success branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
        /// Returns 1 if the handle's object is this class or derives from it. There is no
        /// try/catch, so an exception from the marshaler propagates out instead of becoming a code.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, and the catches then return 0. There is no separate
        /// mismatch code as in btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to this class's System.Type and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalFrequencyMeasure4X3)).ToPointer();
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
