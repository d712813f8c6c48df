/*
 * Exposes IfcRadiusDimension2X3 to native callers through static entry points that pass objects as
 * nint handles converted by GenericMarshaler. Only a parameterless constructor and the btp_ type
 * entries are exported: test, cast, reinterpret and fetch the Type object. An exception caught in
 * a try block becomes a sentinel return value, reported to ExchangeHost.ReportException unless it
 * is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using IfcRadiusDimension2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRadiusDimension2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcRadiu_3F73B0B1
    {
        /// <summary>
        /// A newly created object cannot be null, so FromNotNullInstance is used; 0 is the handle
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcRadiusDimension2X3()
        {
            try {
                var @return = new IfcRadiusDimension2X3();

                return GenericMarshaler.FromNotNullInstance(@return);
            }
            catch (PyInterruptContextException interrupt) {
                // The interrupt is swallowed without a report, returning the same 0 as a reported
                // error.
                return 0;
            }
            catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is this type, 0 for another type with
        /// argOut_1 untouched, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var arg_0c = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as castable, so the marshaled null is written and 1
                // returned.
                if (arg_0c is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0c).ToPointer();
                    return 1;
                }

                if (arg_0c is IfcRadiusDimension2X3 result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt) {
                return -1;
            }
            catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but from a plain handle via ToNotNullInstance, with no null branch and
        /// the same result codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var arg_0c = GenericMarshaler.ToNotNullInstance(arg_0);

                if (arg_0c is IfcRadiusDimension2X3 result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interrupt) {
                return -1;
            }
            catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this type or derived from it, else 0; it has no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg_0c = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(arg_0c is IfcRadiusDimension2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws, is reported and returns 0; a match
        /// returns 1 and the handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var result = (IfcRadiusDimension2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException interrupt) {
                return 0;
            }
            catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcRadiusDimension2X3) into argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRadiusDimension2X3)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException interrupt) {
                return 0;
            }
            catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
