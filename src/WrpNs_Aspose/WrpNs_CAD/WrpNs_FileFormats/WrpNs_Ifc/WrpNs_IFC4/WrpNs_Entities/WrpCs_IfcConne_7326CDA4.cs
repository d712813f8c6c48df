/*
 * Exposes the IfcConnectionPointEccentricity4 entity to callers outside .NET through static
 * methods that take and return nint handles. Callers can create the entity, read and write its
 * three IfcLengthMeasure4 offsets, and test or convert objects to this type. Each method turns
 * incoming handles back into managed objects with GenericMarshaler, does one operation, and wraps
 * any result the same way. No state is kept between calls. Apart from btp_IsAssignable, no method
 * lets an exception escape: each is reported to ExchangeHost, except PyInterruptContextException,
 * and becomes a 0 or -1 result, or is swallowed by the void setters.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Every member is static and works only on its arguments; unsafe is needed because the
    /// conversion helpers write their result through void** out-pointers.
    /// </summary>
    public static unsafe class WrpCs_IfcConne_7326CDA4
    {
        ////////////////////////////////////////////////////////////////////
        // CONSTRUCTORS
        ////////////////////////////////////////////////////////////////////
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4()
        public static nint ctor_000_IfcConnectionPointEccentricity4()
        {
            // A returned handle of 0 is this method's only failure signal to the caller; the
            // exception details go only to ExchangeHost.ReportException.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general handler, so it is never
                // passed to ReportException, yet the caller still gets the same 0.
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
        
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInX { get; set; }
        public static nint get_EccentricityInX(nint arg_self)
        {
            // The handle is unwrapped and cast to IfcConnectionPointEccentricity4. A handle to any
            // other type throws InvalidCastException, which the general handler reports and turns
            // into 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInX);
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
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInX { get; set; }
        public static void set_EccentricityInX(nint arg_self, nint arg_0)
        {
            // The instance and the new value are both unwrapped and cast before the property
            // setter runs. If either cast throws, the offset keeps its old value, the error is
            // reported, and the caller gets nothing back.
            try
            {
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInX) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInY { get; set; }
        public static nint get_EccentricityInY(nint arg_self)
        {
            // Follows the same unwrap, cast and wrap path as EccentricityInX, for the Y offset.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInY);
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
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInY { get; set; }
        public static void set_EccentricityInY(nint arg_self, nint arg_0)
        {
            try
            {
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInY) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInZ { get; set; }
        public static nint get_EccentricityInZ(nint arg_self)
        {
            // Follows the same path for the Z offset; a mismatched handle again yields 0 after
            // reporting.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInZ);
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
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInZ { get; set; }
        public static void set_EccentricityInZ(nint arg_self, nint arg_0)
        {
            try
            {
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInZ) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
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
            // Returns a three-way code. The result is 1 when the value is null or is an
            // IfcConnectionPointEccentricity4 or subclass, with the wrapped result written to
            // argOut_1. It is 0 when the value has another type, leaving argOut_1 unwritten, and
            // -1 when an exception occurred.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null input counts as a successful cast, as a C# cast of null to a reference
                // type does, so null is handed to FromObjInstance and 1 is returned.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The as operator yields null on a mismatch instead of throwing, which is what
                // lets an unrelated type produce 0 rather than the -1 error code.
                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4;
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
            // Uses the same codes as btp_CastTo, but the input is a plain handle read with
            // ToNotNullInstance, and there is no separate null branch.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4;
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
            // This method has no try/catch, so an exception from ToNotNullInstance propagates to
            // the caller. The is test is true for this type and any subclass, giving 1, and
            // otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)
            {
                return 1;
            }
            return 0;
        }
        
        //public System.Object btp_ReInterpretObj(System.Object value) @ cs
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A hard cast is used, so a mismatched object throws InvalidCastException and is
            // reported before 0 is returned. btp_CastAs instead returns 0 for a mismatch without
            // reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4)GenericMarshaler.ToObjInstance(arg_0))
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
            // Needs no input object: it wraps the System.Type of IfcConnectionPointEccentricity4.
            // Only a marshaling failure can make it return 0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointEccentricity4))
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
