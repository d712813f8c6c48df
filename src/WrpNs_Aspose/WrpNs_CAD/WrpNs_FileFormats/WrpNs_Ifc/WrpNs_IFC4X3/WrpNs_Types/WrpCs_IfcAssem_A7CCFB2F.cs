/*
 * Exposes the enum IfcAssemblyPlaceEnum4X3 across the native boundary. Values cross as ints, while
 * boxed values and the Type object cross as marshaled handles. Each method except btp_IsAssignable
 * catches all exceptions. PyInterruptContextException is ignored, other exceptions go to
 * ExchangeHost.ReportException, and the method returns -1 for the two cast checks or 0 for the
 * other methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAssem_A7CCFB2F
    {
        /// <summary>
        /// Uses three return codes: 1 means a match with the int written, 0 means a different type,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test rejects null as well as boxed values of any other type, so both end
                // at return 0.
                if (var is IfcAssemblyPlaceEnum4X3)
                {
                    var self = (IfcAssemblyPlaceEnum4X3) var;
                    *argOut_1 = (int) self;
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
        /// Like btp_CastTo, but the input is a handle resolved through ToNotNullInstance rather
        /// than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var nnull = GenericMarshaler.ToNotNullInstance (arg_0);
	            if (nnull is IfcAssemblyPlaceEnum4X3) 
                {
                    var casted = (IfcAssemblyPlaceEnum4X3) nnull;
                    *argOut_1 = (int) casted;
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
        /// Unprotected by try/catch, so an exception from handle resolution propagates to the
        /// caller without a report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcAssemblyPlaceEnum4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes the object without testing its type first. Null or another boxed type throws, is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcAssemblyPlaceEnum4X3) GenericMarshaler.ToObjInstance (arg_0);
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
        /// Converts an int back to a boxed enum handle. The cast accepts any int, for example -1,
        /// whether or not a member is defined for it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((IfcAssemblyPlaceEnum4X3) arg_self).ToPointer();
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
        /// Writes a handle to typeof for the enum, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAssemblyPlaceEnum4X3)).ToPointer();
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
        /// Every arg_self yields the same Type, because a boxed enum reports the enum type. It
        /// therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcAssemblyPlaceEnum4X3) arg_self).GetType ()).ToPointer();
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
