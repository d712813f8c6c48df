/*
 * Gives native callers a constructor plus cast, type-test and type-lookup functions for
 * IfcTopologyRepresentation2X3. Objects cross as handles produced by GenericMarshaler. All but
 * btp_IsAssignable catch their own exceptions, report those other than PyInterruptContextException
 * to ExchangeHost, and signal the outcome through an Int32 or IntPtr return.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTopol_17A79548
    {    		
        /// <summary>
        /// Returns a handle to a newly built IfcTopologyRepresentation2X3, or IntPtr.Zero when an
        /// exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcTopologyRepresentation2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTopologyRepresentation2X3());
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
        /// Takes a VariantArg rather than a plain handle; the object it holds is what gets tested.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A variant holding null is not rejected: the cast reports success, and the
                // out-pointer receives the marshaled null.
                if (argObj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }
                else
                {
                    // A match includes any class derived from IfcTopologyRepresentation2X3; other
                    // types return 0 with *argOut_1 left unchanged.
                    var retVal = argObj0 as IfcTopologyRepresentation2X3;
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
                // -1 marks an interrupt or exception, apart from 0 for a plain mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Same return codes as btp_CastTo, but the input is an IntPtr passed through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTopologyRepresentation2X3 retVal = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTopologyRepresentation2X3;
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
		
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // An is test, so derived types also give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTopologyRepresentation2X3))
                return default;            
            return 1;
        }
		
        /// <summary>
        /// A mismatch throws instead of returning 0 silently; the exception is reported and 0
        /// returned, so 0 here can mean an interrupt or a failed cast.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTopologyRepresentation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs the Type of IfcTopologyRepresentation2X3 without needing an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTopologyRepresentation2X3)).ToPointer();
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
