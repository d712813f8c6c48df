/*
 * Gives an external caller access to IfcPropertyDependencyRelationship4X3 through static entry
 * points that exchange only pointer-sized handles and integer codes. Each method converts incoming
 * handles to managed objects with GenericMarshaler, performs one construction, property access or
 * type test, and converts the result back. A PyInterruptContextException is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException and becomes a neutral
 * return value. btp_IsAssignable alone has no such handling. No state is shared between calls, so
 * once a handle exists the methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_8B5FA793
    {
        /// <summary>
        /// Creates an entity with the parameterless constructor. FromNotNullInstance suits this
        /// because new never yields null. If construction or marshaling throws, the caller receives
        /// zero and must check for it before using the handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPropertyDependencyRelationship4X3()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// The hard cast of arg_self means a handle to any other type throws InvalidCastException,
        /// which is reported and returned as zero.
        /// </summary>
        public static global::System.IntPtr get_DependingProperty(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DependingProperty); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// The value handle is cast to IfcProperty4X3 before assignment. If either cast throws, the
        /// exception is reported, the property keeps its previous value, and the caller gets no
        /// return code to show it.
        /// </summary>
        public static void set_DependingProperty(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DependingProperty = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static global::System.IntPtr get_DependantProperty(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DependantProperty); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        public static void set_DependantProperty(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DependantProperty = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Expression travels as a handle to an IfcText4X3 object from the Types namespace, not as
        /// a raw string, in both this getter and set_Expression.
        /// </summary>
        public static global::System.IntPtr get_Expression(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Expression); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        public static void set_Expression(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Expression = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Codes: 1 means argOut_1 now holds a handle, 0 means the object neither is nor derives
        /// from this entity type and argOut_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success: argOut_1 receives whatever FromObjInstance
                // produces for null, and the result is 1.
                if (input == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no null-success branch. The
        /// codes are otherwise the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 for this type or a subtype and 0 otherwise. With no try block, an exception
        /// from ToNotNullInstance leaves the method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3;
            return result != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw. Here 0 means failure after a report and 1
        /// means success, whereas in btp_CastTo and btp_CastAs 0 is only a mismatch and -1 an
        /// error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the static Type of this entity, not to an instance's runtime type.
        /// Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDependencyRelationship4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
