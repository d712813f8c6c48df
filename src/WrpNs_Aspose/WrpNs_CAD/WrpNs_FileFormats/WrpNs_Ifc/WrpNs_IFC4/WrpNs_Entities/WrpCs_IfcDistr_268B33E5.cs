/*
 * Gives a native host handle-based access to IfcDistributionCircuit4: a constructor plus type-test
 * and conversion helpers, with no property accessors. GenericMarshaler maps handles to instances
 * and back, and results go out either as return values or through out pointers. Every method
 * except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_268B33E5
    {
        /// <summary>
        /// A zero IntPtr signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDistributionCircuit4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionCircuit4());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 for a match, 0 for an object of another type, and -1 on
        /// exception. On a 0 result the out pointer keeps its prior content.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled out as-is.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcDistributionCircuit4;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses the same return codes as btp_CastTo, but the handle must resolve to a non-null
        /// object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as IfcDistributionCircuit4;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 if the object is an IfcDistributionCircuit4 or subclass, else 0. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcDistributionCircuit4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Because the cast is unconditional, a wrong type throws, is reported and gives 0, so
        /// callers cannot tell a mismatch from other errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcDistributionCircuit4)obj)).ToPointer();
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
        /// Returns the System.Type of IfcDistributionCircuit4 as a handle in *argOut_0 with result
        /// 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionCircuit4)).ToPointer();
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
