/*
 * Lets a foreign caller create and edit an IFC2X3 boundary face condition entity through handles.
 * The constructor function returns a handle, and the accessors later take that handle as arg_self.
 * Each of the three stiffness components is a measure object passed as a handle rather than as a
 * plain number. The btp_ functions give the same casting and type queries as the other entity
 * wrappers. Every function except btp_IsAssignable catches PyInterruptContextException and returns
 * a fallback quietly; any other exception is reported to ExchangeHost before the fallback is
 * returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBound_EDE843BA
    {
        /// <summary>
        /// The new entity is wrapped with FromNotNullInstance. A failed construction returns 0, so
        /// a 0 handle means no object exists and must not be passed as arg_self.
        /// </summary>
        public static nint ctor_000_IfcBoundaryFaceCondition2X3()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// The X component is marshaled with FromObjInstance and returned as a handle; either
        /// caught exception returns 0.
        /// </summary>
        public static nint get_LinearStiffnessByAreaX(nint arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaX); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Both handles are cast before the setter runs, so if arg_0 does not refer to an
        /// IfcModulusOfSubgradeReactionMeasure2X3, InvalidCastException is thrown and reported and
        /// the previous value stays.
        /// </summary>
        public static unsafe void set_LinearStiffnessByAreaX(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Works like get_LinearStiffnessByAreaX, for the Y component.
        /// </summary>
        public static nint get_LinearStiffnessByAreaY(nint arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaY); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// As with X, an arg_0 of the wrong type fails at the cast and leaves Y unchanged.
        /// </summary>
        public static unsafe void set_LinearStiffnessByAreaY(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Works like the X getter, for the Z component.
        /// </summary>
        public static nint get_LinearStiffnessByAreaZ(nint arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaZ); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// A mismatched arg_0 handle leaves Z unchanged.
        /// </summary>
        public static unsafe void set_LinearStiffnessByAreaZ(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Example: a null variant writes the marshaled null and returns 1; a different entity
        /// returns 0 and leaves *argOut_1 alone; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the as-cast, which cannot tell null from a type mismatch.
                if (x_ == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer(); return 1; }
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance, so it has no null branch; returns 1 on a
        /// match, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is not caught here and goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3 ? 1 : 0;
        }

        /// <summary>
        /// On a type mismatch the direct cast throws and the exception is reported, so 0 means
        /// failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Hands back the System.Type of the entity.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition2X3)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
