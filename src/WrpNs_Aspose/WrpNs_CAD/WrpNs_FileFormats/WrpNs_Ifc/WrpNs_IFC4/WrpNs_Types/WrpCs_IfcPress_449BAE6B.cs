/*
 * Lets an outside caller create IfcPressureMeasure4 objects, read and set their Value as a plain
 * double, and check or convert handles to this type. Every method takes or returns IntPtr handles
 * that GenericMarshaler maps to objects and back. A handle from the constructor or from a
 * successful cast is the arg_self the accessors expect. Exceptions stay inside the try-guarded
 * methods: interrupts are dropped, any other exception is passed to ExchangeHost.ReportException,
 * and a fallback value is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPress_449BAE6B
    {
        [JntWrpExc_1, JntMthdParams_0("defSig:IfcPressureMeasure4()")] [Obsolete]
        public static IntPtr ctor_000_IfcPressureMeasure4()
        {
            // If construction fails, the method returns IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPressureMeasure4());
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return IntPtr.Zero;
        }

        [JntPrp_1("Value")] [Obsolete]
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The double is returned directly, with no handle.
                return (((IfcPressureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            // The fallback is 0.0, which looks the same as a stored zero.
            return (0.0);
        }

        [JntPrp_1("Value")] [Obsolete]
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The double is stored as given, with no range check here. A handle of another type
            // makes the cast throw, so nothing is stored.
            try
            {
                (((IfcPressureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value) = (arg_0);
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPressureMeasure4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may unwrap to null, which is checked before the type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is reported as a success: the method returns 1 and writes the marshaled
                // null.
                if (value == null) {

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcPressureMeasure4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type; -1 means an exception.
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPressureMeasure4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, null has no branch of its own here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPressureMeasure4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_1("typemodes: X0_0,X0_1")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try block, so an unwrap exception goes to the caller instead of to
            // ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPressureMeasure4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked. A mismatched object throws, the exception is reported, and
            // the method returns 0, the same as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcPressureMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcPressureMeasure4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPressureMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }
    }

}
