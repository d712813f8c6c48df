/*
 * Converts IfcPermeableCoveringOperationEnum4 values between their enum and int forms at an
 * interop boundary, with GenericMarshaler resolving variants and nint handles and boxing results.
 * The cast methods succeed only when the source object is this enum and then store its int value
 * in the caller's slot. They return 1 on a match, 0 otherwise and -1 after an exception. The
 * methods that take a raw int rebuild the enum to box it or fetch its Type, using 0 as their
 * failure code. Apart from btp_IsAssignable, each method catches exceptions, reports all but the
 * interrupt exception through ExchangeHost.ReportException, and returns a code instead of
 * throwing.
 */
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPerme_7FEA7190
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // If the variant holds null or a value of another type, the is test fails and the
                // result is 0 with no write.
                object varobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (varobj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)
                {
                    
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4 intm_argOut_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)varobj;
                    
                    // The value is copied out as an int; a member whose underlying value is 1
                    // yields 1 in argOut_1[0] and result 1.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4 tct_castedObj;
                
                // The source is a handle rather than a variant, but the match, mismatch and
                // exception results are the same as btp_CastTo.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)
                {
                    tct_castedObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)obj;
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
            // Exceptions from resolving the handle are not caught here and reach the caller
            // directly.
            object toAssign = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(toAssign is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4) return 1;
            else return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The object is unboxed directly. If it can't be unboxed to this enum the cast
                // throws, the exception is reported, and 0 is returned.
                argOut_1[0] = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // No range check applies, so an int like 42 becomes an enum value even if no
                // member has that number, and is boxed with result 1.
                var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)arg_self;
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
                // Marshals the Type for the enum without needing any value.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)).ToPointer();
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
            // GetType on the boxed value always yields IfcPermeableCoveringOperationEnum4,
            // independent of arg_self, the same Type btp_TypeOf marshals.
            var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4)arg_self;
            argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result.GetType()).ToPointer();
            return 1;
            }
            
            
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch (global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
            
        }
    }

}
