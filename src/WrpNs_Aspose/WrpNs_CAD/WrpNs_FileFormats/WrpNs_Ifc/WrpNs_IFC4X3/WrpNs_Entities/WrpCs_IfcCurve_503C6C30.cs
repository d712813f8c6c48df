/*
 * Provides only type-level entry points for the IFC4X3 curve entity: cast tests, conversion and
 * type lookup, with no constructor or property accessors. Other wrappers rely on this type, since
 * set_ParentCurve in WrpCs_IfcCurve_1B1AD770 casts its argument to IfcCurve4X3. Caught exceptions
 * give default results, and exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcCurve4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3;

    public static class WrpCs_IfcCurve_503C6C30
    {
        /// <summary>
        /// The is test also matches derived types. Returns 1 for null or a match (after writing a
        /// handle), 0 for other types, and -1 on a caught exception. A variant holding a string
        /// gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is IfcCurve4X3 as_obj) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance followed by as gives null on a mismatch, so the method returns
                // 0 and leaves argOut_1 unwritten.
                IfcCurve4X3 as_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3;
                if (as_obj != null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This entry has no exception handling, so anything thrown while resolving arg_0
            // propagates to the caller.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, and that failure is reported and returned as 0
        /// rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurve4X3). Returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(global::System.IntPtr*)argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurve4X3));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
