/*
 * Exposes IfcFastener2X3 with a constructor plus the cast, assignability, reinterpret and type-of
 * helpers, and no property accessors. Every helper with a try block reports unexpected exceptions
 * through ExchangeHost and returns a default status instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFaste_CB1C257E
    {
        /// <summary>
        /// Zero handle on failure; a nonzero result wraps a newly built IfcFastener2X3.
        /// </summary>
        [ExchangeUID(1397936774)]
        public static IntPtr ctor_000_IfcFastener2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3() );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Variant input: null succeeds with 1, and an IfcFastener2X3 or subtype succeeds with 1.
        /// Anything else gives 0 and leaves *argOut_1 as it was, and -1 marks an exception.
        /// </summary>
        [ExchangeUID(2460026007)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (GenericMarshaler.ToVarInstance(arg_0));
                if ((val is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var b = (val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3);
                if ((object)b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle input resolved with ToNotNullInstance; the as-cast yields null for other types,
        /// which maps to 0 instead of an error.
        /// </summary>
        [ExchangeUID(420088855)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3);
                if ((object)r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no exception handling; the is test also accepts subclasses of
        /// IfcFastener2X3.
        /// </summary>
        [ExchangeUID(2609087409)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3))) { return 0; }
            return 1;
        }

        /// <summary>
        /// Throws InvalidCastException internally for another type, which is reported and mapped to
        /// 0; success writes the handle and returns 1.
        /// </summary>
        [ExchangeUID(3796432220)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Type query needing no instance; returns 1 after writing the Type handle, 0 if that
        /// fails.
        /// </summary>
        [ExchangeUID(1405032971)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
