/*
 * Lets a native caller test, cast and identify handles against the Cgm BezierCurve class. Each
 * method resolves its input through GenericMarshaler, applies a C# type test or cast, and writes
 * any match back as a new handle through the output pointer. Status codes differ by method: the
 * two cast methods use 1 for a match, 0 for a mismatch and -1 for an exception, while
 * ReInterpretObj and TypeOf use 1 for success and 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_BezierCu_BD7751FC
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? arg_0_Obj = (object?)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null object itself is marshaled
                // out and 1 is returned, so null converts to this type.
                if (arg_0_Obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Obj!).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve? a =
                    arg_0_Obj as global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve;
                if (a is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException returns -1 without calling ExchangeHost, which keeps
                // the exception case apart from the 0 of a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as test also accepts subclasses of BezierCurve; any other type leaves a
                // null, and the method returns 0 without writing the output slot.
                global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve? a =
                    GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Classes.
                        BezierCurve;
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
            // There is no try block here, so an exception while resolving the handle reaches the
            // caller unreported.
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve
                    ? 1
                    : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)GenericMarshaler.ToObjInstance(arg_0)!))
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve))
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
