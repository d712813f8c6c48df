/*
 * Exposes IfcDistributionElementType4 to a native host as static functions for construction, type
 * testing and conversion, exchanging handles, ints and raw pointers. GenericMarshaler resolves
 * handles to instances and marshals results back, usually through out pointers. All methods except
 * btp_IsAssignable catch every exception, pass all except PyInterruptContextException to
 * ExchangeHost.ReportException, and return a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_83F987DD
    {
        /// <summary>
        /// A zero IntPtr result means the constructor or the marshaler threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDistributionElementType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionElementType4());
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
        /// Returns 1 with the handle in *argOut_1, 0 if the object is some other type (leaving the
        /// out pointer alone), and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful conversion to a null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcDistributionElementType4;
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
        /// Applies the same codes as btp_CastTo, but starts from a handle required to resolve to a
        /// non-null object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as IfcDistributionElementType4;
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
        /// Returns 1 if the object is an IfcDistributionElementType4 or a subtype, else 0.
        /// Exceptions propagate because there is no handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcDistributionElementType4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// An object of another type makes the cast throw, which is reported and turned into 0. A 0
        /// result therefore means any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcDistributionElementType4)obj)).ToPointer();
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
        /// Hands back the System.Type for IfcDistributionElementType4 through *argOut_0 and returns
        /// 1, or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionElementType4)).ToPointer();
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
