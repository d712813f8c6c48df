/*
 * Exposes Aspose.CAD ApsGroupOptions to a native caller as static functions over IntPtr handles: a
 * constructor, a TargetFormat getter, and btp_ functions that test, cast and describe a handle's
 * type. GenericMarshaler turns handles into objects and objects back into handles. Every function
 * except btp_IsAssignable handles exceptions the same way. A PyInterruptContextException is caught
 * without a report. Any other exception goes to ExchangeHost.ReportException. Both cases then
 * return a fallback value, so callers must treat results as status as well as data.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    // Static wrapper class WrpCs_ApsGroup_F47A6639
    public static class WrpCs_ApsGroup_F47A6639
    {
        // constructor ApsGroupOptions
        public static System.IntPtr ctor_000_ApsGroupOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.ApsGroupOptions());
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return IntPtr.Zero, so a caller has to check for a zero handle
                // before using it.
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // property ApsGroupOptions->TargetFormat
        public static ulong get_TargetFormat(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast to ApsGroupOptions and then up to ImageOptionsBase, where
                // TargetFormat is read, and the enum is widened to ulong. A handle of another type
                // throws InvalidCastException and comes back as 0 through the general catch.
                return (ulong)((global::Aspose.CAD.ImageOptions.ImageOptionsBase)((global::Aspose.CAD.ImageOptions.ApsGroupOptions)GenericMarshaler.ToObjInstance(arg_self))).TargetFormat;
            }
            catch (PyInterruptContextException)
            {
                return (ulong)default;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return (ulong)default;
            }
        }

        // Type oracle: cast arguments to ApsGroupOptions
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled out and the
                // result is 1. An ApsGroupOptions or a subclass also gives 1, any other type gives
                // 0, and a caught exception gives -1. argOut_1 is written only when the result is
                // 1.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var p_2 = obj as global::Aspose.CAD.ImageOptions.ApsGroupOptions;
                if (p_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: cast as ApsGroupOptions
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // Takes a plain handle read by ToNotNullInstance instead of a variant and has no
                // null branch. The return codes match btp_CastTo.
                var p_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.ApsGroupOptions;
                if (p_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: check instance of type ApsGroupOptions
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates
            // instead of becoming a status code. The result is 1 for ApsGroupOptions or a
            // subclass.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.ImageOptions.ApsGroupOptions))
            {
                return 0;
            }
            return 1;
        }

        // Type oracle: re-interpret given instance as an instance of ApsGroupOptions
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            // For a handle of another type the direct cast throws, and the general catch reports
            // it. Here 0 stands for any failure, since this function has no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.ApsGroupOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        // Type oracle: retrieve .NET type of the wrapped class
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.ImageOptions.ApsGroupOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
