/*
 * Exposes IfcConstructionMaterialResourceType4 through nint-handle entry points: a constructor,
 * the nullable enum PredefinedType, and type checks and conversions. PredefinedType crosses the
 * boundary as an int value paired with an int has-value flag, returned through a pointer by the
 * getter and passed as an argument to the setter. Objects are unwrapped and rewrapped with
 * GenericMarshaler on every call, and nothing is kept between calls. Exceptions are reported to
 * ExchangeHost, unless they are PyInterruptContextException, and become 0, -1 or a no-op.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// The class holds no fields; unsafe covers the int* flag and the void** out-pointers.
    /// </summary>
    public static unsafe class WrpCs_IfcConst_4BC0CEBD
    {
        ////////////////////////////////////////////////////////////////////
        // CONSTRUCTORS
        ////////////////////////////////////////////////////////////////////
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4()
        public static nint ctor_000_IfcConstructionMaterialResourceType4()
        {
            // Returns 0 when constructing or wrapping throws, and that 0 is the only failure
            // signal the caller receives.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4());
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
        
        ////////////////////////////////////////////////////////////////////
        // PROPERTIES
        ////////////////////////////////////////////////////////////////////
        
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4? PredefinedType { get; set; }
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // The result must be read together with *argResHasValue. For example, a null property
            // gives result 0 and flag 0, while a member with underlying value 0 gives result 0 and
            // flag 1.
            try
            {
                // A handle that is not this type, or a subclass of it, throws here before the flag
                // is written, leaving *argResHasValue at the caller's initial value.
                var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;

                // Stays 0 when the property is null, so the int never carries meaning on its own.
                var tmpRetVal_2 = 0;
                if (retVal.HasValue)
                {
                    // The enum's underlying value is returned as is, matching what
                    // set_PredefinedType casts back.
                    tmpRetVal_2 = (int)(retVal.Value);
                }
                return tmpRetVal_2;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0 with no report; the flag is set only if the failure
                // came after it was written.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4? PredefinedType { get; set; }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // A nonzero argHasValue_0 stores (enum)arg_0, and zero stores null. For example, (0,
            // 7) clears the property whatever arg_0 holds.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4? tmpVal_0;
                // Null is the default, so clearing the property needs only a zero flag.
                tmpVal_0 = null;
            
                if (argHasValue_0 != 0)
                {
                    // Enum casts in C# accept any int, so an arg_0 that matches no declared member
                    // is still stored.
                    tmpVal_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4)arg_0;
                }
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType) = tmpVal_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ////////////////////////////////////////////////////////////////////
        // BRIDGETECH RUNTIME
        ////////////////////////////////////////////////////////////////////
        
        //public System.Object btp_CastTo(System.Object value) @ cs
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Three outcomes: 1 for null or a match, with argOut_1 written; 0 for another type,
            // with argOut_1 left alone; -1 after an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value is reported as a successful cast, returning 1 instead of 0.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4;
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
            try
            {
                // ToNotNullInstance reads the handle and there is no null branch; the codes
                // otherwise match btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4;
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
            // This check alone has no exception handler, so errors from ToNotNullInstance
            // propagate out. The result is 1 for this type or a subclass, else 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4)
            {
                return 1;
            }
            return 0;
        }
        
        //public System.Object btp_ReInterpretObj(System.Object value) @ cs
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The explicit cast throws InvalidCastException on a mismatch, which is reported
            // before 0 is returned; btp_CastAs returns 0 for the same input without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4)GenericMarshaler.ToObjInstance(arg_0))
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
            // Wraps the System.Type of IfcConstructionMaterialResourceType4; it takes no argument
            // and returns 0 only if wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResourceType4))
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
