/*
 * Exposes the enum IfcBearingTypeEnum4X3 across the native boundary, with ints for values and
 * marshaled handles for boxed values and the Type object. All methods except btp_IsAssignable trap
 * every exception. The PyInterruptContextException case is silent, while other exceptions reach
 * ExchangeHost.ReportException. Afterwards the cast checks return -1 and the other methods return
 * 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcBeari_4682B4D0
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant is this enum, 0 when it is not, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is-test and falls through to return 0 with argOut_1
                // unwritten.
                if (var is IfcBearingTypeEnum4X3)
                {
                    var self = (IfcBearingTypeEnum4X3) var;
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
        /// Follows btp_CastTo's contract for an object handle, which is resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var nnull = GenericMarshaler.ToNotNullInstance (arg_0);
	            if (nnull is IfcBearingTypeEnum4X3) 
                {
                    var casted = (IfcBearingTypeEnum4X3) nnull;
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
        /// No try/catch guards this call, so a resolution exception goes to the caller without a
        /// report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcBearingTypeEnum4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast throws on null or on a different boxed type. That is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcBearingTypeEnum4X3) GenericMarshaler.ToObjInstance (arg_0);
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
        /// Wraps any int as a boxed enum, with no check that a member exists for it; for example -7
        /// is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((IfcBearingTypeEnum4X3) arg_self).ToPointer();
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
        /// Gives the enum's Type handle without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBearingTypeEnum4X3)).ToPointer();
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
        /// Because GetType on a boxed enum is always the enum type, any arg_self, such as 0 or 12,
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcBearingTypeEnum4X3) arg_self).GetType ()).ToPointer();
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
