/*
 * Makes IfcShell4X3 reachable from an interop host through static functions that take and return
 * handles managed by GenericMarshaler. The host can create a default instance, cast a variant or
 * handle to this type, test assignability, reinterpret a handle with a hard cast, and fetch the
 * Type object. Results other than the constructor's are written through void** out pointers, with
 * an int status returned. Exceptions are caught in each function except btp_IsAssignable.
 * PyInterruptContextException returns the failure status silently, and other exceptions pass
 * through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#pragma warning disable 1591
#pragma warning disable 105

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcShell_DF5B285B
    {
        #region g_CTor

        /// <summary>
        /// Gives the handle of a new IfcShell4X3, or 0 if an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcShell4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcShell4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__hq)
            {
                ExchangeHost.ReportException(ex__hq);
                return 0;
            }
        }

        #endregion // g_CTor

        #region bt_Poly

        /// <summary>
        /// Status 1 means written, 0 means the variant held another type, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted: its marshalled null is written and the call counts
                // as a success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IfcShell4X3 ifcShell4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcShell4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__wl)
            {
                ExchangeHost.ReportException(ex__wl);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because the input is a handle resolved with ToNotNullInstance; its
        /// status codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcShell4X3 ifcShell4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcShell4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__ol)
            {
                ExchangeHost.ReportException(ex__ol);
                return -1;
            }
        }

        /// <summary>
        /// Does not catch, so a failure while resolving the handle is thrown to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcShell4X3) ? 1 : 0;
        }

        /// <summary>
        /// Here 0 signals failure, since a mismatched type makes the hard cast throw and that
        /// exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcShell4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__zn)
            {
                ExchangeHost.ReportException(ex__zn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for IfcShell4X3 regardless of any object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShell4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__qb)
            {
                ExchangeHost.ReportException(ex__qb);
                return 0;
            }
        }

        #endregion // bt_Poly
    }
}
