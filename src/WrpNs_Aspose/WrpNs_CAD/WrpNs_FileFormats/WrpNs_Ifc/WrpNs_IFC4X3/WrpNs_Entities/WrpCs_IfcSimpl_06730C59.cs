/*
 * Gives callers outside the managed runtime type checks and casts against IfcSimpleProperty4X3,
 * with no constructor or property entry points. Each method resolves a handle or variant through
 * GenericMarshaler, tests or casts it, and reports the outcome as an int while writing any
 * resulting handle through an out pointer. Every method except btp_IsAssignable catches
 * exceptions, reporting ordinary ones to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IfcSimpl_06730C59
    {
        /// <summary>
        /// Returns 1 for a null variant or an IfcSimpleProperty4X3 instance and 0 for any other
        /// object. A caught exception gives -1, and argOut_1 is written only on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0__obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((arg_0__obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__obj).ToPointer();
                    return 1;
                }

                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3 arg_0_pass0__as = arg_0__obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3;
                    if (((object)arg_0_pass0__as) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_pass0__as).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but the input is an object handle passed
        /// through ToNotNullInstance, and a mismatch gives a quiet 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3 arg_0__as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3;
                if (((object)arg_0__as) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so handle-resolution failures propagate to the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw InvalidCastException, which is reported to
        /// ExchangeHost, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the Type object for IfcSimpleProperty4X3, or returns
        /// 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }
    }
}
