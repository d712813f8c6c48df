/*
 * Gives a host type-check and conversion entry points for IfcTextureCoordinate2X3 handles; there
 * is no constructor or property access here. Each function unwraps its input through
 * GenericMarshaler, tests or casts it, and writes the rewrapped object or its Type through the out
 * pointer. Exceptions, other than PyInterruptContextException, are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_1AAD58BD
    {
        /// <summary>
        /// Returns 1 on success, 0 when the variant holds another type, and -1 after an exception.
        /// *outPtr is written only on success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* instance, void** outPtr)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(instance);
                // As in the other cast entry points, a null variant is treated as a valid result
                // and returns 1.
                if (var == null) { *outPtr = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                IfcTextureCoordinate2X3 var_v__1405 = var as IfcTextureCoordinate2X3;
                if (var_v__1405 != null) { *outPtr = GenericMarshaler.FromObjInstance(var_v__1405).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint instance, void** outPtr)
        {
            try {
                // Because the check uses `as` on a non-null unwrap, a handle to any unrelated
                // entity yields 0, not an error.
                IfcTextureCoordinate2X3 obj = GenericMarshaler.ToNotNullInstance(instance) as IfcTextureCoordinate2X3;
                if (obj != null) { *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint instance)
        {
            // This has no exception handling, so a failure while unwrapping propagates out of the
            // call.
            if (!(GenericMarshaler.ToNotNullInstance(instance) is IfcTextureCoordinate2X3)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint instance, void** outPtr)
        {
            try {
                // A mismatched object throws InvalidCastException here. The function then reports
                // it and returns 0, where btp_CastAs would return 0 without a report.
                IfcTextureCoordinate2X3 obj = (IfcTextureCoordinate2X3) GenericMarshaler.ToObjInstance(instance);
                *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** outPtr)
        {
            try {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(IfcTextureCoordinate2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
