/*
 * Exposes the enum IfcArithmeticOperatorEnum4X3 to a native caller, passing values as plain ints
 * and passing boxed values, or the Type object, as marshaled handles. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is dropped silently and
 * any other exception is reported through ExchangeHost. The method then returns -1 for the two
 * cast checks, or 0 for the other methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcArith_22BA14B0
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 otherwise,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or a boxed value of any other type fails this test, so the method
                // returns 0 and leaves argOut_1 untouched.
                if (var is IfcArithmeticOperatorEnum4X3)
                {
                    var self = (IfcArithmeticOperatorEnum4X3) var;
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
        /// Works like btp_CastTo, but it takes an object handle that is resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var nnull = GenericMarshaler.ToNotNullInstance (arg_0);
	            if (nnull is IfcArithmeticOperatorEnum4X3) 
                {
                    var casted = (IfcArithmeticOperatorEnum4X3) nnull;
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
        /// Without a try/catch, any exception thrown while resolving the handle goes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcArithmeticOperatorEnum4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// An unboxing cast: a null or a mismatched boxed type throws here, which is reported, and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcArithmeticOperatorEnum4X3) GenericMarshaler.ToObjInstance (arg_0);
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
        /// Boxes the int as the enum and returns its handle. The int-to-enum cast does no range
        /// check, so for example 99 becomes an enum value of 99 even if no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((IfcArithmeticOperatorEnum4X3) arg_self).ToPointer();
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
        /// Marshals typeof for the enum, and takes no input value.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcArithmeticOperatorEnum4X3)).ToPointer();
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
        /// GetType on a boxed enum always yields the enum type, so any arg_self, such as 0 or 5,
        /// gives the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcArithmeticOperatorEnum4X3) arg_self).GetType ()).ToPointer();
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
