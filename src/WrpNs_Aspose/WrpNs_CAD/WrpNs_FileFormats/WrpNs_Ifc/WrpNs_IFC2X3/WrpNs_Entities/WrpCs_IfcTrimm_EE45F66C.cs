/*
 * Exposes the IFC2X3 trimmed curve entity to an outside caller through static entry points that
 * pass objects as nint handles resolved by GenericMarshaler. A caller gets a handle from the
 * constructor entry and passes it as arg_self to the accessors. The basis curve travels as a
 * handle, the sense flag as a one-byte bool, and the optional trimming preference as an int plus a
 * separate has-value flag. The btp_ methods test, convert and identify the wrapped type, and all
 * but btp_IsAssignable turn exceptions into default returns.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrimm_EE45F66C
    {
        /// <summary>
        /// Creates a trimmed curve with default property values; if this fails, the caller receives
        /// 0.
        /// </summary>
        public static nint ctor_000_IfcTrimmedCurve2X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3 { });
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the current BasisCurve object into a handle; a self handle of the wrong type is
        /// reported and 0 is returned.
        /// </summary>
        public static nint get_BasisCurve(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcCurve2X3, so a handle to any object of that type or a type derived
        /// from it is accepted; other types throw before the assignment.
        /// </summary>
        public static void set_BasisCurve(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte. On failure the method returns false, which the
        /// caller cannot tell apart from a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SenseAgreement(nint arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement;
            } catch (PyInterruptContextException) {
                return false;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte; the value is assigned directly with no marshaller lookup.
        /// </summary>
        public static void set_SenseAgreement(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Splits the nullable enum into a return value and an out flag. For example, with no value
        /// set the flag becomes 0 and 0 is returned; with a value whose underlying number is 2, the
        /// flag becomes 1 and 2 is returned. If resolving arg_self throws, the flag is never
        /// written.
        /// </summary>
        public unsafe static int get_MasterRepresentation(nint arg_self, int* argResHasValue)
        {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTrimmingPreference2X3> propResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
                *argResHasValue = (propResult.HasValue) ? 1 : 0;
                // Defaults to 0 so that an empty value still has a defined return.
                int result = 0;
                if (propResult.HasValue) result = (int)propResult.Value;
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 decides nullness: 0 clears the property whatever arg_0 holds, and any
        /// other value stores arg_0 as the enum.
        /// </summary>
        public static void set_MasterRepresentation(nint arg_self, int argHasValue_0, int arg_0)
        {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTrimmingPreference2X3> val = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTrimmingPreference2X3>);
                // Casting an int to an enum does no range check, so an arg_0 with no matching
                // member is stored as is.
                if (argHasValue_0 != 0) val = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTrimmingPreference2X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = val;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a wrapped null for a null variant, 1 for a match, 0 for another type
        /// (leaving argOut_1 unwritten), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3 castd_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castd_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle resolved by ToNotNullInstance and has no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3 castd_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castd_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions thrown while resolving arg_0 are not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast: a wrong type is reported and 0 returned, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the trimmed curve entity; it returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrimmedCurve2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
#pragma warning restore CS1591
