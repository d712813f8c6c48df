/*
 * Lets an external caller create IfcPropertyEnumeratedValue4X3 entities, read and replace their
 * EnumerationReference, and test or convert handles against this type. Handles go in,
 * GenericMarshaler turns them into objects, one operation runs, and the result goes back as a
 * handle or an integer code. A PyInterruptContextException is absorbed without a report, while
 * other exceptions go to ExchangeHost.ReportException. Only btp_IsAssignable lets exceptions
 * escape. No state is kept here between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_B30E7E71
    {
        /// <summary>
        /// Builds an entity with the parameterless constructor. The caller gets zero when
        /// construction or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPropertyEnumeratedValue4X3()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// Reads EnumerationReference after hard-casting arg_self to IfcPropertyEnumeratedValue4X3.
        /// A handle of the wrong type is reported and gives zero.
        /// </summary>
        public static global::System.IntPtr get_EnumerationReference(global::System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// arg_0 must convert to an IfcPropertyEnumeration4X3. If a cast throws, the exception is
        /// reported, the old reference stays, and the caller gets no signal beyond the report.
        /// </summary>
        public static void set_EnumerationReference(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Codes: 1 with argOut_1 written when the input is null or this type or a subtype, 0 when
        /// it is some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Starts from a non-null handle, so unlike btp_CastTo it has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from the conversion are not reported and go straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3;
            return result != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast: a wrong type throws, is reported and gives 0, while a matching type
        /// gives 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the static Type of IfcPropertyEnumeratedValue4X3. Returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeratedValue4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
