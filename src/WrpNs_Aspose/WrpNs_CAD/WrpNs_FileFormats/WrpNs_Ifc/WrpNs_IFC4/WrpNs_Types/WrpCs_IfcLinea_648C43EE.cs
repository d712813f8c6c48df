/*
 * Lets a handle-based host create and use IfcLinearMomentMeasure4, read and write its double
 * Value, and check or convert handles to that type. A typical sequence is: construct or receive a
 * handle, check it with CastAs or IsAssignable, then call get_Value or set_Value, which cast
 * unconditionally. The entries keep no state of their own and rely on GenericMarshaler to map
 * between handles and objects. A caught PyInterruptContextException yields the entry's failure
 * value silently. Any other exception is reported to ExchangeHost and then gives that same failure
 * value.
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
    public static class WrpCs_IfcLinea_648C43EE 
    {
        /// <summary>
        /// Creates a default IfcLinearMomentMeasure4 and returns its handle, with 0 meaning the
        /// call failed.
        /// </summary>
        public static nint ctor_000_IfcLinearMomentMeasure4() {
            try { return GenericMarshaler.FromNotNullInstance(new IfcLinearMomentMeasure4()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns the object's Value, or 0d after a reported failure; only the report tells that
        /// apart from a real zero.
        /// </summary>
        public static double get_Value(nint arg_self) {
            try { return ((IfcLinearMomentMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }
        /// <summary>
        /// Sets Value to arg_0; on a failed cast or lookup the value is not stored and the caller
        /// sees no error code.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
            try { ((IfcLinearMomentMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        

        /// <summary>
        /// Outcome codes: 1 for null or an IfcLinearMomentMeasure4, 0 for any other object, -1 for
        /// a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here: its marshaled form is written out and the call reports
                // success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLinearMomentMeasure4 typedObj0)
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
        /// Requires a non-null handle, so null is never a success here; 1 on match, 0 on mismatch,
        /// -1 on exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLinearMomentMeasure4 typedObj0)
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
        /// Answers 1 or 0 by type test alone; marshaling exceptions propagate because nothing here
        /// catches them.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLinearMomentMeasure4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so 0 can mean a wrong type, after the InvalidCastException is
        /// reported, or any other caught failure; 1 means the handle was written.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var re_obj = (IfcLinearMomentMeasure4)obj;
                #pragma warning keepsuppress disable
                *argOut_1 = GenericMarshaler.FromObjInstance(re_obj).ToPointer();
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Puts a handle to typeof(IfcLinearMomentMeasure4) in the out pointer; returns 1, or 0 on
        /// exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLinearMomentMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
    
}
