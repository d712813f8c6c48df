/*
 * Reads and writes Name and Specification on IfcProperty4X3 objects and provides the same
 * type-test and cast entry points as the other entity wrappers. No constructor is offered, so
 * handles come from elsewhere. The dependency relationship setters cast their values to this same
 * type, so a handle accepted there also works here. Each call converts handles with
 * GenericMarshaler, performs one operation, and converts back. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_B8BAD20B
    {
        /// <summary>
        /// Hard-casts arg_self to IfcProperty4X3, which succeeds for that type and any subtype. Any
        /// other type throws, is reported, and yields zero.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// Name takes a handle to an IfcIdentifier4X3. A handle of another type makes the cast
        /// throw; the exception is reported, Name keeps its old value, and nothing is returned to
        /// signal the failure.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads Specification, held as an IfcText4X3 object, with the same failure handling as
        /// get_Name.
        /// </summary>
        public static global::System.IntPtr get_Specification(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Specification); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// The value handle must convert to IfcText4X3. A failed cast is reported and leaves
        /// Specification unchanged.
        /// </summary>
        public static void set_Specification(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Specification = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 for null input or any IfcProperty4X3 including subtypes, 0 for other types
        /// with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no null branch: the handle goes through ToNotNullInstance, so only an actual
        /// IfcProperty4X3 instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates instead of becoming
        /// a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3;
            return result != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success, and 0 when the hard cast or marshaling threw and the error was
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcProperty4X3). Because this is the static type, the result
        /// is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
