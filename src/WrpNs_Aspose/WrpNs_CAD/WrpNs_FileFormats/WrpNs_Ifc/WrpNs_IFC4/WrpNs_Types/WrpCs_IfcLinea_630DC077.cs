/*
 * Makes IfcLinearVelocityMeasure4 usable from a host that holds only handles, with entries to
 * construct it, get and set its double Value, test and convert handles to it, and fetch its Type.
 * The type checks (CastTo, CastAs, IsAssignable) are what a caller should use before Value, since
 * get_Value and set_Value cast with no test. No state is shared between entries; each call goes
 * through GenericMarshaler, and results leave through out pointers or return values. Exceptions
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException before a failure
 * value is returned.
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
    public static class WrpCs_IfcLinea_630DC077 
    {
        /// <summary>
        /// Returns a handle for a new default instance; 0 signals that construction or marshaling
        /// failed.
        /// </summary>
        public static nint ctor_000_IfcLinearVelocityMeasure4() {
            try { return GenericMarshaler.FromNotNullInstance(new IfcLinearVelocityMeasure4()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns Value for the object behind arg_self; a wrong type or bad handle is reported and
        /// yields 0d instead.
        /// </summary>
        public static double get_Value(nint arg_self) {
            try { return ((IfcLinearVelocityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }
        /// <summary>
        /// Writes arg_0 into Value; failures are only reported, and the method returns nothing
        /// either way.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0) {
            try { ((IfcLinearVelocityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        

        /// <summary>
        /// Variant-based cast: null or a matching instance gives 1 with the out pointer set,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // This null branch is what lets CastTo succeed on null where CastAs would not.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLinearVelocityMeasure4 typedObj0)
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
        /// Like CastTo but starting from a non-null handle, so there is no null case; same 1, 0 and
        /// -1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLinearVelocityMeasure4 typedObj0)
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
        /// Plain type test returning 1 or 0; exceptions are neither caught nor reported here and
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLinearVelocityMeasure4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the cast, so a mismatch ends in a reported exception and a return of 0, not in a
        /// soft 0 as CastAs gives.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var re_obj = (IfcLinearVelocityMeasure4)obj;
                #pragma warning keepsuppress disable
                *argOut_1 = GenericMarshaler.FromObjInstance(re_obj).ToPointer();
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands back a handle to the Type object for IfcLinearVelocityMeasure4 and returns 1, or 0
        /// after an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLinearVelocityMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
    
}
