/*
 * Exposes IfcPropertyConstraintRelationship2X3 to handle-based callers: creation, get and set
 * access to RelatingConstraint, Name and Description, and type tests and casts. Accessors take the
 * handle of an existing instance as arg_self, resolve it with GenericMarshaler.ToObjInstance and
 * cast it to the entity, while setters also cast the value handle to IfcConstraint2X3, IfcLabel2X3
 * or IfcText2X3. Caught exceptions never reach the caller: PyInterruptContextException is ignored,
 * others are reported through ExchangeHost.ReportException, and the method returns its failure
 * value.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_B19FB304
    {
        /// <summary>
        /// Returns a handle to a freshly constructed relationship, or 0 when construction or
        /// marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcPropertyConstraintRelationship2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3());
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
        /// Gives the handle of the IfcConstraint2X3 stored in RelatingConstraint; an arg_self of
        /// the wrong type ends in a reported InvalidCastException and 0.
        /// </summary>
        public static nint get_RelatingConstraint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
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
        /// The value handle must resolve to an IfcConstraint2X3; the cast runs before the
        /// assignment, so a mismatch is reported and RelatingConstraint is left unchanged, with no
        /// return value to signal it.
        /// </summary>
        public static void set_RelatingConstraint(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the IfcLabel2X3 object behind Name as a handle, or 0 on failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// Accepts only an IfcLabel2X3 value; anything else throws in the cast and Name is not
        /// touched.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same pattern as get_Name for the IfcText2X3 Description.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// A value that is not an IfcText2X3 is reported, and Description keeps its previous value.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with argOut_1 written for null or a matching object, 0 for a mismatch, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null passes as a cast success, so callers checking for 1 may still receive a
                // null object.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                var obj_1 = obj_0;
                
                if (obj_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    
                    return 1;
                }
                
                // No write to argOut_1 happens on this path.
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
        /// Null fails the is pattern here and gives 0, so this differs from btp_CastTo for null
        /// input.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3 obj_0))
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
        /// Yields 1 only when the resolved object is this entity type; any exception from
        /// ToNotNullInstance is not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3))) != default))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Skips any type test, so a mismatched object throws InvalidCastException, which is
        /// reported and returned as 0, while btp_CastAs reports a mismatch as 0 without raising.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of IfcPropertyConstraintRelationship2X3 and returns
        /// 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyConstraintRelationship2X3)).ToPointer();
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
