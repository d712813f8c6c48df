/*
 * Carries the IfcTimeSeriesDataTypeEnum4 enum across the marshaling boundary, where enum values
 * travel as plain ints and boxed values travel as handles. In the incoming direction an object is
 * type-tested, unboxed and its underlying value written out as an int. In the outgoing direction
 * btp_AsUniEnum and btp_GetType cast an int back to the enum and box it before marshaling. No
 * state is shared, so each entry stands alone. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException, and both kinds end in a status code, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTimeS_14315302
    {
        /// <summary>
        /// Returns 1 with the enum's underlying int in argOut_1 when the variant holds this enum, 0
        /// for any other value including null, since the `is` test fails on null, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value of this enum type passes; anything else leaves argOut_1 untouched
                // so the caller can try another conversion.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)obj;
                    *argOut_1 = (int)valueOfEnum;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)obj;
                    *argOut_1 = (int)valueOfEnum;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception raised while resolving arg_0 propagates to the
            // caller instead of becoming 0.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4))) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws when the object cannot be unboxed as this enum; the exception
        /// is reported, 0 is returned and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A C# cast from int to an enum does not check membership, so an arg_self of 999 still
        /// yields a boxed enum holding 999 rather than an error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try {
                // The (object) cast boxes the typed enum, so the marshaled object carries
                // IfcTimeSeriesDataTypeEnum4 as its type instead of int.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)arg_self);
                *argOut_0 = architectNeedsUint64View.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the System.Type object for the enum; 0 is returned only if that marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try {
                // A boxed enum reports the enum type itself from GetType, so this yields the same
                // type as btp_TypeOf whatever int is passed.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)arg_self).GetType());
                *argOut_0 = architectNeedsUint64View.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
