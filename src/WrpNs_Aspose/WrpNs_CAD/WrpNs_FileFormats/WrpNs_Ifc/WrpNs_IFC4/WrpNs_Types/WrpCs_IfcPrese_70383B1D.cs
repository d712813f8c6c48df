/*
 * Exposes IfcPresentationStyleSelect4 to an outside caller through static methods that pass IntPtr
 * handles: a constructor, two casts, an assignability test, a reinterpretation and a type query.
 * There is no property accessor, so once created, an instance can only be handed on or converted
 * as a whole. GenericMarshaler converts between handles and objects. Any exception other than an
 * interrupt is passed to ExchangeHost.ReportException and replaced by a sentinel result.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPrese_70383B1D
    {
        [JntWrpExc_1, JntMthdParams_0("defSig:IfcPresentationStyleSelect4()")] [Obsolete]
        public static IntPtr ctor_000_IfcPresentationStyleSelect4()
        {
            // If construction is interrupted or throws, the method returns zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPresentationStyleSelect4());
            }
            catch (PyInterruptContextException __ex) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return IntPtr.Zero;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPresentationStyleSelect4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may unwrap to null.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the method returns 1 and writes the
                // marshaled null.
                if (value == null) {

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcPresentationStyleSelect4 instance){
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means an object of another type; -1 means an exception.
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPresentationStyleSelect4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch, so only an actual instance yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentationStyleSelect4 instance){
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
            // This check is outside any try block, so an exception while unwrapping is not
            // reported here but propagates.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentationStyleSelect4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked. A mismatched handle throws, the exception is reported, and
            // the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcPresentationStyleSelect4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcPresentationStyleSelect4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPresentationStyleSelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }
    }

}
