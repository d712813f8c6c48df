/*
 * Wraps IfcLinearForceMeasure4 for a host that works only with native handles and plain numbers,
 * adding access to its double Value on top of the usual construct, cast and type entries. The host
 * creates or receives a handle, confirms its type with CastAs or IsAssignable, then reads or
 * writes Value through that handle. Every entry resolves the handle afresh through
 * GenericMarshaler and keeps nothing between calls. Failures are signalled only through return
 * values (0, 0d or -1, depending on the entry), plus a report to ExchangeHost for exceptions other
 * than PyInterruptContextException.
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
    public static class WrpCs_IfcLinea_51D0EE08 
    {
        /// <summary>
        /// Creates a default IfcLinearForceMeasure4 and returns its handle, or 0 if anything
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcLinearForceMeasure4() {
            try { return GenericMarshaler.FromNotNullInstance(new IfcLinearForceMeasure4()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Casts the handle's object and returns Value; on failure the exception is reported and 0d
        /// is returned, which looks the same as a stored zero except for the report.
        /// </summary>
        public static double get_Value(nint arg_self) {
            try { return ((IfcLinearForceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }
        /// <summary>
        /// Assigns arg_0 to Value; a bad handle or wrong type is reported and nothing is returned
        /// to signal it, so the caller cannot tell from this call alone whether the write happened.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
            try { ((IfcLinearForceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        

        /// <summary>
        /// Returns 1 for null or a matching object, 0 for another type and -1 for a caught
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: the marshaled null goes to the out pointer and
                // 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLinearForceMeasure4 typedObj0)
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
        /// Works on a handle already required to be non-null; 1 writes the matching object out, 0
        /// writes nothing, -1 follows an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLinearForceMeasure4 typedObj0)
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
        /// Returns 1 only for an IfcLinearForceMeasure4; without a try block, marshaling exceptions
        /// escape to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLinearForceMeasure4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing first, so an object of another type throws, is
        /// reported and gives 0 with the out pointer unset.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var re_obj = (IfcLinearForceMeasure4)obj;
                #pragma warning keepsuppress disable
                *argOut_1 = GenericMarshaler.FromObjInstance(re_obj).ToPointer();
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(IfcLinearForceMeasure4); 1 on success, 0 when an exception
        /// was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLinearForceMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
    
}
