/*
 * Exposes IfcBSplineCurveForm2X3 values to code outside the managed runtime, which sees each value
 * only as its int form. Every entry point converts its input with GenericMarshaler, does one type
 * test or cast, and writes the result through an out pointer. No exception escapes a method that
 * has catch blocks: PyInterruptContextException returns the failure code without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The cast methods return 1 for a
 * match, 0 for another type and -1 for an error; the other catching methods return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBSpli_6769FD52
    {
        /// <summary>
        /// Example: a variant holding a value whose int form is 2 writes 2 and returns 1, while a
        /// null or differently typed input leaves *argOut_1 unwritten and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                // The type pattern fails for null and for other types alike, so both give an empty
                // Nullable instead of an exception.
                var wrp_result = GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3 _temp_wrp_result ? new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3>(_temp_wrp_result) : null;
                if (wrp_result.HasValue) {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3 castResult = wrp_result.Value;
                    *argOut_1 = (int)castResult;
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return -1; } catch(System.Exception ex) { oEx = ex; }
            {
                // Only the general catch reaches this block, because every other path returns
                // first; the stored exception is reported before -1 is returned.
                ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_result = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3 _temp_wrp_result ? new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3>(_temp_wrp_result) : null;
                if (wrp_result.HasValue) {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3 castResult = wrp_result.Value;
                    *argOut_1 = (int)castResult;
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return -1; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0: there are no catch blocks, so it never returns -1 or calls
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a null or differently typed object makes the unboxing
        /// throw; that is reported and 0 returned, whereas btp_CastAs returns 0 with no report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)GenericMarshaler.ToObjInstance(arg_0)!);
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to IfcBSplineCurveForm2X3 and boxes it as object, so 2 yields a handle to
        /// a boxed value whose int form is 2; arg_self is not range-checked.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)arg_self).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// The type is a value type, as its use in Nullable shows, so GetType on the cast value
        /// gives the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)arg_self).GetType()).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }
    }
}
