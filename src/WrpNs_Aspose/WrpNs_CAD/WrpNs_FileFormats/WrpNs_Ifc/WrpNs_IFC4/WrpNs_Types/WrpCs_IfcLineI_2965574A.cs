/*
 * Exposes IfcLineIndex4 to an outside host through flat static entry points, which pass objects as
 * native handles that GenericMarshaler creates and reads. A host gets a handle from the
 * constructor entry or from elsewhere. It then uses the cast, assignability and type entries to
 * check and convert handles before using them. The entries share no state: each reads its
 * arguments, does one type test or cast, writes any result handle through an out pointer and
 * returns an integer code. A PyInterruptContextException becomes a failure code with no report,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// The module class.
    /// </summary>
    public static class WrpCs_IfcLineI_2965574A 
    {
        /// <summary>
        /// Returns a handle to a new default IfcLineIndex4, or 0 when construction or marshaling
        /// throws, so callers must test for 0 before use.
        /// </summary>
        public static nint ctor_000_IfcLineIndex4() {
            try { return GenericMarshaler.FromNotNullInstance(new IfcLineIndex4()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        

        /// <summary>
        /// Codes: 1 when the variant was null or already an IfcLineIndex4, 0 when it holds some
        /// other type, -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled null is written out
                // and 1 is returned instead of 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLineIndex4 typedObj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj0).ToPointer();
                    return 1;
                }
                // On 0 the out pointer is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch, unlike CastTo; codes are
        /// 1 match, 0 mismatch, -1 exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLineIndex4 typedObj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly
        /// rather than being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLineIndex4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object makes the cast throw; that is reported
        /// and returns 0, so here 0 means failure, not just "other type".
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var re_obj = (IfcLineIndex4)obj;
                #pragma warning keepsuppress disable
                *argOut_1 = GenericMarshaler.FromObjInstance(re_obj).ToPointer();
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcLineIndex4 and returns 1, or 0 on exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLineIndex4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
    
}
