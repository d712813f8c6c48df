/*
 * Exposes IfcAxis2Placement4X3 to a native caller as nint handles and raw pointers: a
 * parameterless constructor plus cast and type queries, all routed through GenericMarshaler. Each
 * method other than btp_IsAssignable catches every exception. A PyInterruptContextException is
 * dropped, other exceptions are passed to ExchangeHost.ReportException, and the method then
 * returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAxis2_49B2FD64
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcAxis2Placement4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new IfcAxis2Placement4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 written, 0 if the variant holds another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var native = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast result, and its marshaled form is written with a
                // return of 1.
                if (native == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(native).ToPointer();
                    return 1;
                }

                var casted = native as IfcAxis2Placement4X3;
                // The object cast keeps this a reference comparison that no overloaded operator
                // can change.
                if ((object)casted != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same codes as btp_CastTo, with an object handle as input and no separate null success
        /// path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = GenericMarshaler.ToNotNullInstance (arg_0);
                var casted = notNullArg as IfcAxis2Placement4X3;
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// No try/catch, so any exception from resolving the handle reaches the caller without a
        /// report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcAxis2Placement4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast: a different type throws InvalidCastException, which is reported before 0 is
        /// returned. A null reference casts without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcAxis2Placement4X3) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of IfcAxis2Placement4X3, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAxis2Placement4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
