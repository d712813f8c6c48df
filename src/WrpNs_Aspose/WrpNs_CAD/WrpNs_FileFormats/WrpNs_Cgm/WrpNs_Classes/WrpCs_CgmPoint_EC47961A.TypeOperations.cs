/*
 * Type-level operations on handles that may refer to the Cgm CgmPoint class: casting from a
 * variant or a handle, testing assignability, reinterpreting with a hard cast and returning its
 * System.Type. Each method resolves its input through GenericMarshaler and returns a matching
 * object as a new handle through the output pointer, signalling the outcome in the int result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_CgmPoint_EC47961A
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may give null; that case writes the marshaled null and returns 1
                // before the type test, so a null never falls into the 0 mismatch path.
                object? arg_0_Obj = (object?)GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_Obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Obj!).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint? a =
                    arg_0_Obj as global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint;
                if (a is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost.ReportException but return the same -1 as reported
                // failures.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1, 0 and -1 contract as btp_CastTo, minus the null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint? a =
                    GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint;
                if (a is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so a failure propagates out of the method.
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint ? 1 : 0;
        }

        /// <summary>
        /// Cast failures end in 0 here, so this method has only success and failure, with no
        /// separate mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0)!))
                    .ToPointer();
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
        /// Returns 1 with a handle to typeof(CgmPoint), or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint))
                    .ToPointer();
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
