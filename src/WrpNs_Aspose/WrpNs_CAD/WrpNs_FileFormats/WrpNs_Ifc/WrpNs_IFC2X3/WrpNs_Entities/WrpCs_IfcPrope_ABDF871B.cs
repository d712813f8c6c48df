/*
 * Makes IfcPropertyDependencyRelationship2X3 usable from handle-based callers: a constructor, five
 * get and set pairs for DependingProperty, DependantProperty, Name, Description and Expression,
 * and type tests and casts. Every accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to the entity, and each setter also casts its value
 * handle to the property's declared type before assigning. DependingProperty and DependantProperty
 * both take IfcProperty2X3 objects, Name takes an IfcLabel2X3, and Description and Expression take
 * an IfcText2X3. Errors never cross the boundary as exceptions: interrupts are dropped, other
 * exceptions are reported through ExchangeHost, and a failure code or nothing is returned.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_ABDF871B
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle, or 0 after
        /// a caught exception.
        /// </summary>
        public static nint ctor_000_IfcPropertyDependencyRelationship2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for the IfcProperty2X3 in DependingProperty; a self handle of the wrong
        /// type raises InvalidCastException, which is reported and mapped to 0.
        /// </summary>
        public static nint get_DependingProperty(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).DependingProperty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting the value to IfcProperty2X3 happens before the assignment, so a wrong type
        /// leaves DependingProperty unchanged, and the void return gives the caller no error code.
        /// </summary>
        public static void set_DependingProperty(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).DependingProperty = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Mirrors get_DependingProperty but reads DependantProperty.
        /// </summary>
        public static nint get_DependantProperty(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).DependantProperty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same IfcProperty2X3 value type as set_DependingProperty; the two setters are
        /// independent, and nothing here checks whether both refer to the same object.
        /// </summary>
        public static void set_DependantProperty(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).DependantProperty = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Name is an IfcLabel2X3 object, so the caller receives its handle rather than a string.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value handle must resolve to an IfcLabel2X3; a mismatch is reported and Name keeps
        /// its old value.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Description, an IfcText2X3, with the same failure handling as the other getters.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Expects an IfcText2X3 value, the same type set_Expression takes.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Expression shares the IfcText2X3 type with Description, so a handle from either getter
        /// passes the cast in either setter.
        /// </summary>
        public static nint get_Expression(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Expression);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A value of another type throws in the cast, Expression is left as it was, and only the
        /// ExchangeHost report records the failure.
        /// </summary>
        public static void set_Expression(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Expression = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the other btp_ methods, this reads a VariantArg; it writes argOut_1 and returns 1
        /// for null or a matching object, returns 0 otherwise, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value is reported as castable, with its marshalled form written to
                // argOut_1.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                var obj_1 = obj_0;
                
                if (obj_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    
                    return 1;
                }
                
                // Reached only for a non-null object of another type; argOut_1 keeps whatever the
                // caller put there.
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works on a plain handle; null and non-matching objects both fall through to 0, and only
        /// a matching object produces 1 and an output handle.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3 obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same is test as btp_CastAs but writes nothing; the != default comparison leaves
        /// the bool unchanged. With no try block, exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3))) != default))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Casts without checking first, so the caller must already know the type: a mismatch
        /// throws, is reported, and yields 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Independent of any instance: writes a handle to the entity's System.Type and returns 1,
        /// or returns 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDependencyRelationship2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
