/*
 * Exposes AppInfoData21 to an interop host: a constructor, get and set pairs for two uint fields
 * (Unknown1, Unknown2), three byte arrays (VersionData, CommentData, ProductData) and three
 * strings (Version, Comment, Product), then the cast helpers and type queries. Every accessor
 * unwraps its handle with ToObjInstance and casts it to AppInfoData21, so a foreign handle throws
 * inside the try block. That exception is reported and the call then returns default or does
 * nothing. Byte arrays cross with FromBytes and ToBytes, strings with FromString and ToString.
 * These wrappers do not keep the byte properties in step with the strings beside them; each setter
 * writes only its own property.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AppInfo
{
    /// <summary>Class scope: Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21</summary>
    public static class WrpCs_AppInfoD_87CF5C66
    {
        #region static wrappers

        /// <summary>
        /// Wraps the new object with FromNotNullInstance. IntPtr.Zero comes back only if
        /// construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_AppInfoData21()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// A zero result may be the stored value or a failure, since default is also the error
        /// return; only ReportException tells them apart.
        /// </summary>
        public static uint get_Unknown1(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Unknown1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// The uint arrives unchanged, and the setter's failure is visible only through the
        /// reported exception.
        /// </summary>
        public static void set_Unknown1(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Unknown1 = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Unknown2 here is a uint, whereas AppInfoData18 exposes a string under the same name, so
        /// callers must use the wrapper that matches the object's type.
        /// </summary>
        public static uint get_Unknown2(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Unknown2;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// As with set_Unknown1, a handle of the wrong type makes the cast throw before the
        /// assignment, so no field is written.
        /// </summary>
        public static void set_Unknown2(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Unknown2 = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// The byte array is passed to FromBytes; any exception in reading or converting turns into
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_VersionData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).VersionData);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// ToBytes runs after the cast and before the assignment, so a conversion failure leaves
        /// VersionData as it was.
        /// </summary>
        public static unsafe void set_VersionData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).VersionData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Version is read on its own, and nothing here derives it from VersionData or checks the
        /// two against each other.
        /// </summary>
        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Writes only Version; VersionData is not touched by this wrapper.
        /// </summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// CommentData follows the same pattern as VersionData: FromBytes on success and
        /// IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr get_CommentData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).CommentData);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// If the handle is wrong or the bytes fail to convert, CommentData keeps its old value and
        /// the exception is reported.
        /// </summary>
        public static unsafe void set_CommentData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).CommentData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// The Comment string is converted with FromString and is independent of CommentData at
        /// this level.
        /// </summary>
        public static IntPtr get_Comment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Assigns Comment only after the cast and the ToString conversion have both succeeded.
        /// </summary>
        public static unsafe void set_Comment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// ProductData is returned through FromBytes; a failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ProductData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).ProductData);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// A failed cast or conversion leaves ProductData unchanged, because the assignment is the
        /// last step.
        /// </summary>
        public static unsafe void set_ProductData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).ProductData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Reads Product; a zero handle means the read or the conversion failed.
        /// </summary>
        public static IntPtr get_Product(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Product, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return default; }
        }

        /// <summary>
        /// Writes only Product, and ProductData is left as it was.
        /// </summary>
        public static unsafe void set_Product(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_self)).Product = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return; }
        }

        /// <summary>
        /// Result codes: 1 for a match or null, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_var = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast and marshaled as is, so a result of 1 does
                // not guarantee a live object.
                if (cs_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
                    return 1;
                }

                // Derived types of AppInfoData21 pass the is test too.
                if (cs_var is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21 cs_obj0)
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
        /// Unlike CastTo, the handle is unwrapped with ToNotNullInstance and there is no null
        /// branch, so only an actual instance returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21 cs_obj0)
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
        /// Has no try block, so unwrapping errors escape to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unchecked: null passes and returns 1, while another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Returns a handle to the AppInfoData21 Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData21)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        #endregion static wrappers
    }
}
