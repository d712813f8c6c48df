/*
 * Exposes AppInfoData to an interop host with a constructor, string get and set pairs for
 * AppInfoName and AppInfoVersion, and the shared cast helpers and type queries. The accessors
 * unwrap the handle with ToObjInstance and cast it to AppInfoData, so a handle of any other type
 * throws inside the try block. That exception goes to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException, and the call returns IntPtr.Zero or, for a setter, returns without
 * writing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AppInfo
{
    /// <summary>Class scope: Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData</summary>
    public static class WrpCs_AppInfoD_9CC15405
    {
        #region static wrappers

        /// <summary>
        /// Uses FromNotNullInstance because a freshly built object cannot be null. IntPtr.Zero
        /// marks a failed construction.
        /// </summary>
        public static IntPtr ctor_000_AppInfoData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Converts AppInfoName with FromString; a wrong handle type or a conversion error gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AppInfoName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_self)).AppInfoName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// The cast and the ToString conversion both run before the assignment, so if either
        /// throws, AppInfoName is unchanged.
        /// </summary>
        public static unsafe void set_AppInfoName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_self)).AppInfoName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Reads AppInfoVersion the same way as AppInfoName, with IntPtr.Zero as the failure
        /// result.
        /// </summary>
        public static IntPtr get_AppInfoVersion(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_self)).AppInfoVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Writes only AppInfoVersion; a failure is reported and leaves the old value in place.
        /// </summary>
        public static unsafe void set_AppInfoVersion(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_self)).AppInfoVersion = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Returns 1 for a match or null, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is a successful cast here, so null is marshaled and 1 is
                // returned.
                if (cs_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
                    return 1;
                }

                // Any subclass instance also satisfies the is test and is returned as is.
                if (cs_var is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData cs_obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return -1; }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, so 1 means a real AppInfoData instance
        /// was found.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData cs_obj0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates out of this call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The reference cast is unchecked: null passes with result 1, and a foreign type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Marshals the AppInfoData Type object: 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        #endregion static wrappers
    }
}
