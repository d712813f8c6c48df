/*
 * Lets native callers create an IfcTimeSeriesValue2X3 and convert, test and describe handles to
 * it. The constructor function builds a fresh object and marshals it with FromNotNullInstance. The
 * btp_ functions unmarshal handles, check them against IfcTimeSeriesValue2X3 and write results
 * through out-pointers, returning 1 for success and 0 or -1 otherwise.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTimeS_D2B6B10B
    {    		
        /// <summary>
        /// Uses the parameterless constructor, so the object starts with the defaults
        /// IfcTimeSeriesValue2X3 gives it; returns IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeSeriesValue2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTimeSeriesValue2X3());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Return codes: 1 after writing *argOut_1, 0 when the variant holds another type, -1 on an
        /// interrupt or reported exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the marshaled null is written out.
                if (argObj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }
                else
                {
                    var retVal = argObj0 as IfcTimeSeriesValue2X3;
                    if (retVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                    else
                        return default;
                }
            }            
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// The handle goes through ToNotNullInstance, and a non-matching type yields 0 without any
        /// exception being reported.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTimeSeriesValue2X3 retVal = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTimeSeriesValue2X3;
                if (retVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                else
                    return default;
            }
            catch(PyInterruptContextException)
            {  
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Answers 1 for IfcTimeSeriesValue2X3 and its subclasses and 0 otherwise, without
        /// producing a handle.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTimeSeriesValue2X3))
                return default;            
            return 1;
        }
		
        /// <summary>
        /// The hard cast turns a type mismatch into an exception, which is reported and becomes 0,
        /// where btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTimeSeriesValue2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
		
        /// <summary>
        /// Publishes the Type object for IfcTimeSeriesValue2X3; returns 1 on success, 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTimeSeriesValue2X3)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
