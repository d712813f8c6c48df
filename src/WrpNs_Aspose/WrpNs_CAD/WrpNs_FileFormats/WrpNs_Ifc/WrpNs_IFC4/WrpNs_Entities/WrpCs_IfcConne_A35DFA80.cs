/*
 * Provides only type-check and conversion entry points for IfcConnectionGeometry4, with no
 * constructor or property accessors. Each method unwraps its handle through GenericMarshaler,
 * tests or casts against IfcConnectionGeometry4, and writes a wrapped result through an
 * out-pointer. Callers read the outcome from the int return code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    public static unsafe class WrpCs_IfcConne_A35DFA80
    {
        ////////////////////////////////////////////////////////////////////
        // BRIDGETECH RUNTIME
        ////////////////////////////////////////////////////////////////////
        
        //public System.Object btp_CastTo(System.Object value) @ cs
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 for null or a matching object with argOut_1 written, 0 for another type
            // with argOut_1 unwritten, and -1 after an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as castable and still yields 1, so a null input does not look
                // like a type mismatch to the caller.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Any IfcConnectionGeometry4 subclass also passes this as test and is wrapped
                // unchanged.
                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4;
                if (!(typedObj_1 is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_1).ToPointer();
                    return 1;
                }
                
                return 0;               
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        //public System.Object btp_CastAs(System.Object value) @ cs
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            // Uses the same 1/0/-1 codes as btp_CastTo, but the input is read with
            // ToNotNullInstance and there is no null-specific branch.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4;
                if (!(typedObj_1 is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_1).ToPointer();
                    return 1;
                }
                
                return 0;               
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //public System.Boolean btp_IsAssignable(System.Object value) @ cs
        public static int btp_IsAssignable(nint arg_0) {
            // Without a try/catch, an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4)
            {
                return 1;
            }
            return 0;
        }
        
        //public System.Object btp_ReInterpretObj(System.Object value) @ cs
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The hard cast throws on a wrong type, so a mismatch is reported to ExchangeHost and
            // returns 0 rather than being a silent 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //public System.Type btp_TypeOf() @ cs
        public static int btp_TypeOf(void** argOut_0)
        {
            // Takes no input; it wraps the System.Type of IfcConnectionGeometry4 and fails only if
            // wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4))
                .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
