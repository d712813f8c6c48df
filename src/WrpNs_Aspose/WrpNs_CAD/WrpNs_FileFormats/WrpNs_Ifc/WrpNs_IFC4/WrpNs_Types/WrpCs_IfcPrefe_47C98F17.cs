/*
 * Exposes IfcPreferredSurfaceCurveRepresentation4 as a value that crosses the boundary as an int.
 * The casts write the value's int form through an int pointer, and AsUniEnum and GetType rebuild
 * the typed value from an int. There is no constructor or property. A caller keeps the value as an
 * int and passes it to AsUniEnum when it needs an object handle. Every method drops interrupts
 * silently, reports any other exception through ExchangeHost, and answers with a status code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpAttr;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcPrefe_47C98F17
    {
        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2"), JntAttr_2(JntAttrType.CastToProxy, typeof(IfcPreferredSurfaceCurveRepresentation4))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Unlike the object-handle wrappers there is no null branch. A null variant fails
                // the is test and returns 0, since the int out slot cannot hold null.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is IfcPreferredSurfaceCurveRepresentation4 instance){
                    *argOut_1 = (int)instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return -1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_1,X0_0,X1_2"), JntAttr_2(JntAttrType.CastAsProxy, typeof(IfcPreferredSurfaceCurveRepresentation4))]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Gives the same int result as CastTo, but starts from an object handle; a null
                // handle never yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreferredSurfaceCurveRepresentation4 instance){
                    *argOut_1 = (int)instance;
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
            // This check is not wrapped in a try block, so an exception raised while unwrapping
            // reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreferredSurfaceCurveRepresentation4))
            {
                return 0;
            };
            return 1;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_0,X1_1,X0_2")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unwrapped object is cast straight to the type and then to int. A wrong type
            // throws, the exception is reported, and the method returns 0.
            try
            {
                *argOut_1 = (int)(((IfcPreferredSurfaceCurveRepresentation4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X0_1,X1_0,X0_2")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Converts the int back to the typed value and boxes it, so the written handle refers
            // to an object of this type, not to a plain int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcPreferredSurfaceCurveRepresentation4)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        /// <summary>
        /// Reports the declared type and never looks at a value.
        /// </summary>
        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_0,0"), JntMthdParams_1("typemodes: X1_1,X0_2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPreferredSurfaceCurveRepresentation4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            return 0;
        }

        [JntWrpExc_1, JntMthdParams_3("0,pvCastFromWrap_1,0"), JntMthdParams_1("typemodes: X1_0,X1_1,X0_2")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Builds the typed value from arg_self and asks for its runtime type, so this result
            // comes from a value, while TypeOf comes from the declaration.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((((IfcPreferredSurfaceCurveRepresentation4)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); };
            // 0 covers both interrupts and reported exceptions.
            return 0;
        }
    }

}
