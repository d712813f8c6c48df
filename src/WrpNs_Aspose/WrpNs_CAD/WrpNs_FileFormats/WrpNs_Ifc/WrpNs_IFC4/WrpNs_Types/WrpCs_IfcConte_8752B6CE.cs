/*
 * Exposes the IfcContextDependentMeasure4 class to the interop host: a parameterless constructor,
 * the double Value property, and type-test and type-lookup helpers. Objects cross the boundary as
 * IntPtr handles made and resolved by GenericMarshaler. Every method except btp_IsAssignable
 * catches exceptions, skipping the report for PyInterruptContextException and sending others to
 * ExchangeHost.ReportException before returning its failure value. Out pointers stay unwritten on
 * failure, so callers must check return codes first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConte_8752B6CE
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, which callers must treat as "no object created".
        /// </summary>
        public static IntPtr ctor_000_IfcContextDependentMeasure4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcContextDependentMeasure4());
            } catch (PyInterruptContextException p) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, which cannot be told apart from a stored Value of 0.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try {
                var self = (IfcContextDependentMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return self.Value;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Failures are only reported; the caller gets no return code to detect them.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try {
                var self = (IfcContextDependentMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            } catch (PyInterruptContextException p) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast: 1 is returned with
        /// the marshaled null written out. An instance of this class also returns 1, any other type
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 == null) {
                    var res0 = (object)t0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                } else if (t0 is IfcContextDependentMeasure4 vD0) {
                    var res1 = (IfcContextDependentMeasure4)vD0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(res1).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// The as-cast turns a wrong type into null, so that case returns 0 instead of throwing. -1
        /// is left for exceptions from ToNotNullInstance or marshaling.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                IfcContextDependentMeasure4 t0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcContextDependentMeasure4;

                if (t0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcContextDependentMeasure4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type. That error is reported and gives 0, so 0 here
        /// means failure, not merely "another type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj = (IfcContextDependentMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object itself, needing no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcContextDependentMeasure4));
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
