/*
 * Exposes IfcConstructionEquipmentResource4 to callers outside .NET: construction, its nullable
 * enum PredefinedType, and type checks and conversions. Object handles go through
 * GenericMarshaler. The nullable enum cannot travel as one value, so it is split into an int plus
 * a separate has-value flag in both directions. No state persists between calls. Exceptions are
 * reported to ExchangeHost, unless they are PyInterruptContextException, and turn into 0, -1 or a
 * silent return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Static and stateless; unsafe is required for the int* flag and the void** out-parameters.
    /// </summary>
    public static unsafe class WrpCs_IfcConst_1A6A5BFC
    {
        ////////////////////////////////////////////////////////////////////
        // CONSTRUCTORS
        ////////////////////////////////////////////////////////////////////
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4()
        public static nint ctor_000_IfcConstructionEquipmentResource4()
        {
            // A 0 handle signals that creating or wrapping the entity threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4());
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
        
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4? PredefinedType { get; set; }
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // The value comes back as an int, and argResHasValue tells whether it is real. For
            // example, a stored member with underlying value 2 returns 2 with flag 1, while a null
            // property returns 0 with flag 0. So 0 alone never means absent.
            try
            {
                // If unwrapping or the cast throws here, the flag is not written, and the caller's
                // own initial value remains in *argResHasValue.
                var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;

                // The 0 default is what a null PredefinedType returns, which is why the flag must
                // be read alongside the result.
                var tmpRetVal_2 = 0;
                if (retVal.HasValue)
                {
                    // The enum is converted to its underlying int value, which the setter below
                    // accepts back unchanged.
                    tmpRetVal_2 = (int)(retVal.Value);
                }
                return tmpRetVal_2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns 0, and the flag may or may not have been written
                // depending on where it occurred.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4? PredefinedType { get; set; }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // argHasValue_0 decides between null and a value. For example, (0, 5) stores null and
            // ignores 5, while (1, 5) stores the enum member whose underlying value is 5.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4? tmpVal_0;
                // Starting from null makes a zero flag clear the property rather than keep its
                // previous value.
                tmpVal_0 = null;
            
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does not check that the number is a declared
                    // member, so any int is stored as given.
                    tmpVal_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4)arg_0;
                }
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType) = tmpVal_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The property is assigned only after the instance cast succeeds, so a failure
                // leaves PredefinedType unchanged; the caller gets no result.
                ExchangeHost.ReportException(exc);
            }
        }

        ////////////////////////////////////////////////////////////////////
        // BRIDGETECH RUNTIME
        ////////////////////////////////////////////////////////////////////
        
        //public System.Object btp_CastTo(System.Object value) @ cs
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Result codes: 1 means null or a match, with argOut_1 set; 0 means another type, with
            // argOut_1 untouched; -1 means an exception occurred.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null succeeds as a cast and returns 1, just as a C# null converts to any
                // reference type.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // as returns null rather than throwing for other types, so a mismatch ends at
                // return 0 without a report.
                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4;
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
            // Reads a plain handle with ToNotNullInstance and skips the null branch; a match
            // returns 1, a mismatch 0, and an exception -1.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4;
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
            // No try/catch here: an exception from ToNotNullInstance propagates out to the caller,
            // whereas every other method reports and converts it.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4)
            {
                return 1;
            }
            return 0;
        }
        
        //public System.Object btp_ReInterpretObj(System.Object value) @ cs
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A hard cast makes a wrong type throw, so the mismatch is reported and returns 0,
            // unlike the silent 0 from btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4)GenericMarshaler.ToObjInstance(arg_0))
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
            // Wraps the System.Type of IfcConstructionEquipmentResource4 with no input; it returns
            // 0 only if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResource4))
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
