/*
 * Passes the IfcOutletTypeEnum4 enum across an interop boundary that carries values as ints, nint
 * handles and variant arguments, converting each through GenericMarshaler. The cast methods unpack
 * a marshalled object and, when it holds this enum, write its value as an int to the caller's
 * slot. They return 1 on a match, 0 on a mismatch and -1 after a caught exception. The methods
 * that take an int go the other way: they turn a raw int back into the enum to box it or get its
 * type, and signal failure with 0 rather than -1. Every method except btp_IsAssignable catches
 * exceptions and hands all but the interrupt exception to ExchangeHost.ReportException, so callers
 * get a status code instead.
 */
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcOutle_01EDE73A
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Anything other than a boxed IfcOutletTypeEnum4, including null, fails the type
                // test below and yields 0 without touching argOut_1.
                object varobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (varobj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)
                {
                    
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4 intm_argOut_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)varobj;
                    
                    // The enum is converted to int, so a variant holding the member whose value is
                    // 2 leaves 2 in argOut_1[0] and returns 1.
                    argOut_1[0] = (int)intm_argOut_1;
                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4 tct_castedObj;
                
                // The source is an object handle rather than a variant, but the 1/0/-1 result
                // contract is the same as btp_CastTo.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)
                {
                    tct_castedObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)obj;
                    argOut_1[0] = (int)tct_castedObj;
                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception raised while resolving the handle
            // reaches the caller instead of becoming a status code.
            object toAssign = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(toAssign is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4) return 1;
            else return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This unboxes without a type test. An object that can't be unboxed to the enum
                // throws, the exception is reported, and the method returns 0 with argOut_1
                // unwritten.
                argOut_1[0] = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to an enum never checks range, so any int, such as 999, becomes
                // an enum value that is boxed and returned with result 1.
                var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)arg_self;
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)).ToPointer();
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
            // The type comes from the boxed enum, so it is IfcOutletTypeEnum4 for every arg_self,
            // the same Type that btp_TypeOf marshals.
            var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4)arg_self;
            argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result.GetType()).ToPointer();
            return 1;
            }
            
            
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch (global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
            
        }
    }

}
