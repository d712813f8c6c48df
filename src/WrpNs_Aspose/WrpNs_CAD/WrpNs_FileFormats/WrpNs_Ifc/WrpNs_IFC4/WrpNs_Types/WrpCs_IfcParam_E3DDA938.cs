/*
 * Makes the IfcParameterValue4 class usable across an interop boundary, where instances travel as
 * nint handles converted by GenericMarshaler. One method creates an instance and returns its
 * handle, and a property pair reads and writes the double Value on the object behind a handle. The
 * remaining methods test or cast a marshalled object to IfcParameterValue4 and write a handle for
 * the matched object into the caller's out slot. Cast results follow a 1 (matched), 0 (other type)
 * and -1 (exception caught) contract, while the reinterpret and type methods use 0 for failure.
 * Exceptions other than the interrupt exception are passed to ExchangeHost.ReportException and
 * never rethrown.
 */
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcParam_E3DDA938
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_000_IfcParameterValue4()
        {
            try
            {
                var ctor_result = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4();
                // A zero handle is what either catch block returns, so callers treat 0 as
                // construction or marshalling failure.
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
                // The explicit cast throws for a handle whose object has another type. The
                // exception is reported and 0 comes back, which can't be told apart from a genuine
                // Value of 0 by the return alone.
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
                var self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
                // The assignment runs only after the handle resolves and casts cleanly; on any
                // exception the setter returns without changing the object.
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

                // A null variant is accepted: null is marshalled to the out slot and the method
                // reports success with 1, skipping the type check.
                if(varobj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varobj)
                        .ToPointer();
                
                    return 1;
                }


                // A non-null object of another type leaves result null, which gives 0 and leaves
                // argOut_1 untouched.
                var result = varobj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4;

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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 result;
                
                // The source here is a handle instead of a variant, and there is no null shortcut,
                // so only a real IfcParameterValue4 gives 1.
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                
                result = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4;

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
            // Any exception thrown while resolving the handle propagates, because this method
            // alone has no try/catch.
            object toAssign = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(toAssign is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4) return 1;
            else return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unchecked by as, so a handle to another type throws
                // InvalidCastException. The exception is reported and the method returns 0.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Needs no argument; it marshals typeof(IfcParameterValue4) and returns 1 unless
                // marshalling throws.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)).ToPointer();
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
