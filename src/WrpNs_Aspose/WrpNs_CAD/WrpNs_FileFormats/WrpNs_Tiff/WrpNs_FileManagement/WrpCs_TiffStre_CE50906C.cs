/*
 * Exposes only the type-level bridge for TiffStreamSeeker: testing, casting and re-wrapping
 * handles and returning its Type, with no constructor or member calls. The cast helpers return 1
 * on success and 0 on a type mismatch. btp_CastTo and btp_CastAs give -1 when an exception is
 * thrown, while btp_ReInterpretObj and btp_TypeOf give 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using FileManagement = Aspose.CAD.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// Contains shared, native callables for implementing proxies:
    ///     proxies to or from ‘Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamSeeker’
    /// </summary>
    public static class WrpCs_TiffStre_CE50906C
    {
        /// <summary>
        /// A null variant takes the success path and yields the handle FromObjInstance makes for
        /// null, so 1 here does not guarantee a live object.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is FileManagement.TiffStreamSeeker c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no null branch here, unlike btp_CastTo; the resolved object must be a
        /// TiffStreamSeeker to return 1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is FileManagement.TiffStreamSeeker c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Exceptions are not caught here and go straight to the native caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = o is FileManagement.TiffStreamSeeker;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// The unchecked cast means a handle of another type throws, which is reported and turned
        /// into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = (FileManagement.TiffStreamSeeker)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Yields the handle of the TiffStreamSeeker Type itself, needing no input object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileManagement.TiffStreamSeeker)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}  // namespace
