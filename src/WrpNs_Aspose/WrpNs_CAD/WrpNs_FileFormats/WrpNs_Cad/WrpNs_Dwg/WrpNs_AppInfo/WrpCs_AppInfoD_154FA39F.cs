/*
 * Exposes AppInfoData18 to an interop host: a constructor returns a handle, get and set pairs
 * reach Unknown1 (uint) and Unknown2 and ProductXml (strings), and cast helpers and type queries
 * follow. Each accessor unwraps the handle with ToObjInstance and casts it to AppInfoData18. A
 * handle to any other type therefore throws inside the try block, and that call then returns
 * default or, for a setter, returns having changed nothing. Strings pass through FromString going
 * out and ToString coming in. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AppInfo
{
    /// <summary>Class scope: Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18</summary>
    public static class WrpCs_AppInfoD_154FA39F
    {
        #region static wrappers

        /// <summary>
        /// Uses FromNotNullInstance because a new object is never null. If construction throws, the
        /// result is IntPtr.Zero, so a zero handle signals failure.
        /// </summary>
        public static IntPtr ctor_000_AppInfoData18()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Returns default on failure, so 0 is both a legal value and the error result, and only
        /// the reported exception tells them apart.
        /// </summary>
        public static uint get_Unknown1(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).Unknown1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Has no return value: a failed cast or assignment is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Unknown1(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).Unknown1 = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// The string is read from the object and converted with FromString; a failure anywhere
        /// here gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Unknown2(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).Unknown2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// The target is cast before ToString converts the argument, and the assignment happens
        /// only after both succeed. So if either step throws, Unknown2 keeps its old value.
        /// </summary>
        public static unsafe void set_Unknown2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).Unknown2 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Reads ProductXml exactly as get_Unknown2 reads Unknown2: any failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ProductXml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).ProductXml, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// If the handle is not an AppInfoData18 or the string conversion throws, ProductXml is
        /// left unchanged and the exception is reported.
        /// </summary>
        public static unsafe void set_ProductXml(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_self)).ProductXml = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Returns 1 for a match, 0 for no match and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so null is marshaled and 1 is
                // returned. This differs from the enum wrapper, where null yields 0.
                if (cs_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
                    return 1;
                }

                // The is test also accepts any type derived from AppInfoData18, and the object is
                // handed back unchanged.
                if (cs_var is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18 cs_obj0)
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
        /// Has no null branch: the handle is unwrapped with ToNotNullInstance, and only a real
        /// AppInfoData18 instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18 cs_obj0)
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
        /// Has no try block, so an exception while unwrapping propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The reference cast is unchecked: null passes and is marshaled with result 1, while an
        /// object of another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Marshals the Type object for AppInfoData18; 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData18)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        #endregion static wrappers
    }
}
