/*
 * Lets an outside caller create IfcPowerMeasure4 objects, read and write their numeric Value, and
 * test or convert handles to that type. All of this goes through static methods that work on
 * IntPtr handles. GenericMarshaler maps handles to objects and back, and
 * ExchangeHost.ReportException receives every failure that is not an interrupt. Value crosses the
 * boundary as a plain double, so only the object itself needs a handle. A handle from the
 * constructor or from a successful cast is the arg_self the accessors expect.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPower_36018980
    {
        [JntWrpExc_1, JntMthdParams_0("defSig:IfcPowerMeasure4()")] [Obsolete]
        public static IntPtr ctor_000_IfcPowerMeasure4()
        {
            // If construction is interrupted or throws, the method returns IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPowerMeasure4());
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
                // The double is returned directly, with no wrapping.
                return (((IfcPowerMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            // On failure the getter returns 0.0, which a caller cannot tell apart from a stored
            // zero without a reported exception.
            return (0.0);
        }

        [JntPrp_1("Value")] [Obsolete]
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The double is stored exactly as given, with no range check here. If arg_self is not
            // an IfcPowerMeasure4 handle, the cast throws and nothing is written.
            try
            {
                (((IfcPowerMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value) = (arg_0);
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPowerMeasure4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant input may unwrap to null, which is handled before the type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a success: the method returns 1 and writes the marshaled
                // null to argOut_1.
                if (value == null) {

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcPowerMeasure4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type; -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPowerMeasure4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPowerMeasure4 instance){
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
            // This check runs outside any try block, so an unwrap failure escapes to the caller
            // instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPowerMeasure4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast: a wrong type throws, the exception is reported, and the method
            // returns 0, the same code an interrupt gets.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcPowerMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals typeof(IfcPowerMeasure4) itself as an object handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPowerMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }
    }

}
