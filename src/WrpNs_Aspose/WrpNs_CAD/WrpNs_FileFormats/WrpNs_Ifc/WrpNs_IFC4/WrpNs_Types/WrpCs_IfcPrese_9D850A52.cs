/*
 * Wraps IfcPresentableText4 for an outside caller, with its text Value crossing the boundary as a
 * string instead of an object handle. The constructor gives a handle. get_Value turns the held
 * string into a returned pointer with GenericMarshaler.FromString, and set_Value reads a
 * PyStringArg back into a .NET string. The handle checks and conversions answer 1 on success and 0
 * on no match. On an exception they answer -1 or 0, depending on the method. Any exception that is
 * not an interrupt is reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPrese_9D850A52
    {
        [JntWrpExc_1, JntMthdParams_0("defSig:IfcPresentableText4()")] [Obsolete]
        public static IntPtr ctor_000_IfcPresentableText4()
        {
            // If construction fails, the method returns IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPresentableText4());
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
                // FromString receives PyExceptionOrigin.PyInterrupt together with the string. If
                // an exception is caught, IntPtr.Zero is returned instead.
                return GenericMarshaler.FromString((((IfcPresentableText4)GenericMarshaler.ToObjInstance(arg_self)).Value), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return IntPtr.Zero;
        }

        [JntPrp_1("Value")] [Obsolete]
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The receiver cast is evaluated before the string conversion. If arg_self is not an
            // IfcPresentableText4 handle, the cast throws, the exception is reported, and Value
            // keeps its old text.
            try
            {
                (((IfcPresentableText4)GenericMarshaler.ToObjInstance(arg_self)).Value) = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPresentableText4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument may unwrap to null.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the method returns 1 with the marshaled
                // null in the out slot.
                if (value == null) {

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcPresentableText4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means a wrong type; -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPresentableText4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch, so a null handle never yields 1 here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentableText4 instance){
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
            // This check is not guarded by a try block, so an unwrap exception propagates.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentableText4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast: any other type throws, the exception is reported, and the method
            // returns 0, the same as on an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcPresentableText4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcPresentableText4), not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPresentableText4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }
    }

}
