/*
 * Exposes IfcPositiveInteger4 to an outside caller as static entry points that trade IntPtr
 * handles instead of .NET references. Each entry point unwraps its input handles with
 * GenericMarshaler, works on the unwrapped object, and either returns the result as a handle or
 * writes it through an out pointer. A caller first gets a handle from the constructor or from a
 * cast, then passes it as arg_self to the Value accessors. The methods that have a try block never
 * let an exception escape. They drop interrupt exceptions silently, pass any other exception to
 * ExchangeHost.ReportException, and return a sentinel value instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPosit_BC0AF10B
    {
        [JntWrpExc_1, JntMthdParams_0("defSig:IfcPositiveInteger4()")] [Obsolete]
        public static IntPtr ctor_000_IfcPositiveInteger4()
        {
            // An interrupt exception is dropped without a report, unlike any other exception. Both
            // paths reach the return of IntPtr.Zero, so a zero handle means no object was handed
            // out.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPositiveInteger4());
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return IntPtr.Zero;
        }

        [JntPrp_1("Value")] [Obsolete]
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is wrapped as an object handle, not a primitive, because the setter shows
                // it holds an IfcInteger4 object.
                return GenericMarshaler.FromObjInstance((((IfcPositiveInteger4)GenericMarshaler.ToObjInstance(arg_self)).Value));
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return IntPtr.Zero;
        }

        [JntPrp_1("Value")] [Obsolete]
        public static void set_Value(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must unwrap to an IfcInteger4. Any other object makes the cast throw; the
            // exception is reported and Value keeps its old content.
            try
            {
                (((IfcPositiveInteger4)GenericMarshaler.ToObjInstance(arg_self)).Value) = (((IfcInteger4)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPositiveInteger4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastAs, the input arrives as a VariantArg pointer and may unwrap to null.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the method returns 1 and writes the
                // marshaled null, so null is accepted wherever this type is expected.
                if (value == null) {

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcPositiveInteger4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Return codes: 1 means converted, 0 means an object of another type, and -1 means
                // an exception.
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPositiveInteger4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here as there is in CastTo, so a null handle never
                // yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPositiveInteger4 instance){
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
            // Returns 1 for an IfcPositiveInteger4 or any subclass of it. No try block wraps this
            // check, so an exception raised while unwrapping reaches the caller instead of being
            // reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPositiveInteger4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast has no type test in front of it. A handle to another type throws, the
            // exception is reported, and the method returns 0, the same code an interrupt gets.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcPositiveInteger4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPositiveInteger4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }
    }

}
