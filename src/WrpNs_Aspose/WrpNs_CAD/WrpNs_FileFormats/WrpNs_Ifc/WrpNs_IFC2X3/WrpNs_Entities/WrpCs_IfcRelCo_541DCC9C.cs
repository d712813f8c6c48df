/*
 * Exposes the Aspose.CAD IFC2X3 entity IfcRelConnectsStructuralMember2X3 to an outside host as
 * static functions that pass objects only as IntPtr handles. GenericMarshaler turns each incoming
 * handle into a .NET object and each result back into a handle. The class holds no state of its
 * own, so calls are independent; a self handle only has to refer to an object of this entity type.
 * The property functions read and write the six relationship slots. The btp_ functions let the
 * host test, convert and identify handles. Outside btp_IsAssignable, every exception is caught
 * here and returned as a zero or negative code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_541DCC9C
    {
        /// <summary>
        /// Builds an entity with the default constructor and hands back its handle;
        /// FromNotNullInstance suits this because a new expression never yields null.
        /// </summary>
        public static IntPtr ctor_000_IfcRelConnectsStructuralMember2X3()
        {
            try
            {
                var res = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised through the host context ends the call quietly: the zero
                // handle is returned without calling ReportException, unlike the general catch
                // below.
                return new IntPtr();
            }
            catch (Exception exc)
            {
                // Any other failure, such as a bad cast or a throwing constructor, goes to
                // ExchangeHost first, so the host learns the cause there; the return value is then
                // just IntPtr.Zero.
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Reads RelatingStructuralMember from the entity behind arg_self; if that handle refers to
        /// an object of another type the cast throws InvalidCastException, which is reported and
        /// turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingStructuralMember(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.RelatingStructuralMember;
                // FromObjInstance rather than FromNotNullInstance, since the property value is not
                // known to be non-null.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Both handles are unwrapped and cast before the assignment, so if either cast fails the
        /// exception is reported and the property keeps its earlier value; the new value must be an
        /// IfcStructuralMember2X3 or a subtype of it.
        /// </summary>
        public static void set_RelatingStructuralMember(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.RelatingStructuralMember = arg_1;
            }
            catch (PyInterruptContextException)
            {
                // A void setter has no code to return, so after an interrupt the host cannot tell
                // from the call itself whether the assignment happened.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same read path as get_RelatingStructuralMember, applied to the
        /// RelatedStructuralConnection slot.
        /// </summary>
        public static IntPtr get_RelatedStructuralConnection(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.RelatedStructuralConnection;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Accepts only an IfcStructuralConnection2X3 (or subtype) for the value; a handle to, say,
        /// a structural member fails the cast and leaves the slot unchanged.
        /// </summary>
        public static void set_RelatedStructuralConnection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.RelatedStructuralConnection = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the AppliedCondition slot through the same cast, read and marshal steps as the
        /// other getters.
        /// </summary>
        public static IntPtr get_AppliedCondition(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.AppliedCondition;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The value handle must refer to an IfcBoundaryCondition2X3; anything else is reported and
        /// ignored.
        /// </summary>
        public static void set_AppliedCondition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.AppliedCondition = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads AdditionalConditions; like the other getters, a failure and a genuine result both
        /// come back through the same IntPtr channel, with ReportException marking the failure.
        /// </summary>
        public static IntPtr get_AdditionalConditions(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.AdditionalConditions;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Casts the value to IfcStructuralConnectionCondition2X3 before storing it in
        /// AdditionalConditions.
        /// </summary>
        public static void set_AdditionalConditions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.AdditionalConditions = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// SupportedLength is typed from the IFC2X3 Types namespace rather than Entities, but it
        /// still leaves as an ordinary object handle.
        /// </summary>
        public static IntPtr get_SupportedLength(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.SupportedLength;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        public static void set_SupportedLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The cast target is IfcLengthMeasure2X3, so the host must pass a handle to that
                // wrapped measure object, not a bare number.
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.SupportedLength = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads the ConditionCoordinateSystem placement of the relationship.
        /// </summary>
        public static IntPtr get_ConditionCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.ConditionCoordinateSystem;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        public static void set_ConditionCoordinateSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcAxis2Placement3D2X3 is accepted as the coordinate system.
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.ConditionCoordinateSystem = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as this entity type and returns 1 with the handle
        /// written to argOut_1, 0 when the object is of another type, or -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so 1 alone does not promise a live object.
                if (retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                var asType = retVal as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3;
                // The as operator also accepts subclasses, so an object whose runtime type derives
                // from IfcRelConnectsStructuralMember2X3 yields 1.
                if (!(asType is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
                // On a type mismatch argOut_1 is not written, so the caller must not read it when
                // 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt or error apart from an ordinary mismatch, which is 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but starts from an object handle instead of a variant and goes through
        /// ToNotNullInstance, so there is no null-success branch; the codes are the same 1, 0 and
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                var retVal = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3;
                if (!(retVal is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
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
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is this entity type or derives from it, else 0.
        /// The body is not wrapped in try, so an exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            var asType = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3;
            if (asType is null)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Forces the handle to this type with a direct cast instead of as. A wrong type therefore
        /// throws, gets reported, and gives 0, so here 0 means failure rather than mismatch, and
        /// there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var interpretTarget = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(interpretTarget).ToPointer();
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
        
        /// <summary>
        /// Writes a handle to the System.Type object for the entity class into argOut_0, returning
        /// 1 on success and 0 on any caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var __type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3);
                var retVal = GenericMarshaler.FromObjInstance(__type);
                *argOut_0 = retVal.ToPointer();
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
