/*
 * Exposes IfcFeatureElementAddition2X3 with a single read-only property, ProjectsElements, and the
 * shared cast and type-query helpers. No constructor or setter entry point is defined here, so
 * handles must come from elsewhere, for example btp_CastAs on an existing object. Failures are
 * reported through ExchangeHost and returned as zero handles or status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFeatu_117278D1
    {
        /// <summary>
        /// Resolves arg_self as IfcFeatureElementAddition2X3 and wraps ProjectsElements in a
        /// handle; a handle of another type is reported as a cast failure and yields zero, which
        /// the caller cannot tell apart from an interruption.
        /// </summary>
        [ExchangeUID(4210641123)]
        public static IntPtr get_ProjectsElements(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3) GenericMarshaler.ToObjInstance( arg_self )).ProjectsElements );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Null variant or matching type gives 1 with the handle written; other types give 0;
        /// exceptions give -1.
        /// </summary>
        [ExchangeUID(4103912176)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (GenericMarshaler.ToVarInstance(arg_0));
                if ((val is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var b = (val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3);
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
        /// No null-success branch because the handle goes through ToNotNullInstance; 1, 0 and -1
        /// mean match, other type and exception.
        /// </summary>
        [ExchangeUID(2310664731)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3);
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
        /// Unprotected by try/catch, so failures propagate; returns 1 for this type or a derived
        /// one.
        /// </summary>
        [ExchangeUID(1657546757)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3))) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch is an exception here: it is reported and returns 0, the
        /// same as an interruption.
        /// </summary>
        [ExchangeUID(2364114933)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle for IfcFeatureElementAddition2X3 through *argOut_0 with status
        /// 1, or 0 on failure.
        /// </summary>
        [ExchangeUID(3225160257)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3) ).ToPointer();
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
