/*
 * Exposes the enum IfcBeamTypeEnum4X3 to a native caller: ints carry the values, and marshaled
 * handles carry boxed values and the Type object. Every method except btp_IsAssignable catches all
 * exceptions. It drops PyInterruptContextException quietly, reports other exceptions through
 * ExchangeHost, and returns -1 from the cast checks or 0 from the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcBeamT_39F08C4C
    {
        /// <summary>
        /// Returns 1 with the numeric value written when the variant holds this enum, 0 for any
        /// other content, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // Null does not satisfy the is-test, so a null variant returns 0.
                if (var is IfcBeamTypeEnum4X3)
                {
                    var self = (IfcBeamTypeEnum4X3) var;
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
        /// Mirrors btp_CastTo, but takes an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var nnull = GenericMarshaler.ToNotNullInstance (arg_0);
	            if (nnull is IfcBeamTypeEnum4X3) 
                {
                    var casted = (IfcBeamTypeEnum4X3) nnull;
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
        /// With no exception handling here, failures in handle resolution propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcBeamTypeEnum4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes without checking the type, so null or a foreign boxed type throws. That is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcBeamTypeEnum4X3) GenericMarshaler.ToObjInstance (arg_0);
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
        /// Creates a boxed enum from any int, since the enum cast does not check the value; 42
        /// becomes a value of 42 even if no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((IfcBeamTypeEnum4X3) arg_self).ToPointer();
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
        /// Marshals typeof for the enum, and takes no value input.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBeamTypeEnum4X3)).ToPointer();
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
        /// A boxed enum always reports its own enum type, so every arg_self yields the same handle
        /// content as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcBeamTypeEnum4X3) arg_self).GetType ()).ToPointer();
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
