/*
 * Exposes the IfcPHMeasure4 class across an interop boundary as nint handles resolved through
 * GenericMarshaler. A constructor hands out a handle to a new instance, and a getter and a setter
 * read and write its double Value through such a handle. The cast and type-test methods check
 * whether a marshalled object is an IfcPHMeasure4; on a match they write a handle for it to the
 * caller's slot. They return 1 on a match, 0 on a mismatch and -1 after a caught exception.
 * Exceptions other than the interrupt exception go to ExchangeHost.ReportException, so callers see
 * sentinel results, such as 0 or a silent void return, instead of exceptions.
 */
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPHMea_71B2C173
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_000_IfcPHMeasure4()
        {
            try
            {
                var ctor_result = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4();
                // Both catch blocks return 0 in place of a handle, so the caller's only sign of
                // failure here is a zero result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ctor_result);
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double get_Value(nint arg_self)
        {
            try
            { 
                // A handle to an object that isn't an IfcPHMeasure4 makes this cast throw. The
                // getter then returns 0, which is the same result a measure actually holding zero
                // gives.
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Value;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
            
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            { 
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
                // The double is stored as given, with no range check in this method. If resolving
                // or casting the handle fails, the exception is reported and the assignment never
                // happens.
                self.Value = arg_0;
                return;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. Null is marshalled into argOut_1 and
                // 1 is returned before any type test runs.
                if(varobj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varobj)
                        .ToPointer();
                
                    return 1;
                }


                // The as operator yields null for an object of any other type, and the next test
                // turns that into result 0 with argOut_1 left unwritten.
                var result = varobj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4;

                if (result is not null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result)
                    .ToPointer();
                    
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4 result;
                
                // Unlike btp_CastTo, this method has no null branch; an object of another type
                // simply gives 0.
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                
                result = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4;

                if (result is not null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result)
                    .ToPointer();
                    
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
            // This method has no try/catch, so an exception while resolving the handle propagates
            // to the caller.
            object toAssign = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(toAssign is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4) return 1;
            else return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast rather than as. A mismatched object throws
                // InvalidCastException, which is reported and turned into result 0.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the Type object for IfcPHMeasure4 itself, so no instance or handle is
                // needed.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPHMeasure4)).ToPointer();
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
