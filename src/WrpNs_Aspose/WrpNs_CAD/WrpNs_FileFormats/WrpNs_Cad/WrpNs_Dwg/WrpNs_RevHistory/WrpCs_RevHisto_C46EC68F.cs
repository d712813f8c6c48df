/*
 * Lets a caller outside .NET create a RevHistoryData object, read and write Val1 to Val4 as uint
 * and CadVersion as int, and test or convert object handles against that type. Objects stay on the
 * managed side and cross only as IntPtr handles from GenericMarshaler; the property accessors turn
 * the handle back with ToObjInstance and cast it to RevHistoryData. Every member except
 * btp_IsAssignable works inside a try block. There, a PyInterruptContextException is dropped
 * without a report, any other exception is passed to ExchangeHost.ReportException, and a fixed
 * fallback value is returned instead.
 */
using Aspose.WrpGen.Interop;
using System;

using RevHistory = Aspose.CAD.FileFormats.Cad.Dwg.RevHistory;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_RevHistory
{
    public static class WrpCs_RevHisto_C46EC68F
    {
        /// <summary>
        /// Builds a RevHistoryData with its parameterless constructor and hands back the handle
        /// from FromNotNullInstance. IntPtr.Zero comes back only from the catch blocks, so a zero
        /// handle means no object was created.
        /// </summary>
        public static System.IntPtr ctor_000_RevHistoryData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RevHistory.RevHistoryData());
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Val1 cast to uint. If arg_self does not convert to a RevHistoryData, the cast
        /// throws and 0 is returned, which matches a stored value of 0.
        /// </summary>
        public static uint get_Val1(IntPtr arg_self)
        {
            try
            {
                return (uint)((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in Val1. The method is void, so a failed handle conversion cannot be seen
        /// in any return; the object simply keeps its old value.
        /// </summary>
        public static void set_Val1(IntPtr arg_self, uint arg_0)
        {
            try
            {
                uint __value;
                __value = arg_0;
                ((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val1 = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Val2 reads like Val1, so a 0 result may be real data or a caught exception.
        /// </summary>
        public static uint get_Val2(IntPtr arg_self)
        {
            try
            {
                return (uint)((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val2;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes Val2 in the same way set_Val1 writes Val1, with no error signal returned.
        /// </summary>
        public static void set_Val2(IntPtr arg_self, uint arg_0)
        {
            try
            {
                uint __value;
                __value = arg_0;
                ((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val2 = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same pattern for Val3; 0 is also the error fallback.
        /// </summary>
        public static uint get_Val3(IntPtr arg_self)
        {
            try
            {
                return (uint)((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val3;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes Val3. An invalid handle leaves every field unchanged.
        /// </summary>
        public static void set_Val3(IntPtr arg_self, uint arg_0)
        {
            try
            {
                uint __value;
                __value = arg_0;
                ((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val3 = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same pattern for Val4.
        /// </summary>
        public static uint get_Val4(IntPtr arg_self)
        {
            try
            {
                return (uint)((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val4;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes Val4. Nothing is range checked, so any uint value is stored.
        /// </summary>
        public static void set_Val4(IntPtr arg_self, uint arg_0)
        {
            try
            {
                uint __value;
                __value = arg_0;
                ((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).Val4 = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Casts the CadAcadVersion enum to int for the caller. 0 is also the fallback when the
        /// handle is bad.
        /// </summary>
        public static int get_CadVersion(IntPtr arg_self)
        {
            try
            {
                return (int)((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).CadVersion;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void set_CadVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion __value;
                // A C# cast to an enum does no range check, so an int that matches no
                // CadAcadVersion member is stored as that raw number.
                __value = (Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion)arg_0;
                ((RevHistory.RevHistoryData)(GenericMarshaler.ToObjInstance(arg_self))).CadVersion = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Turns a variant into a RevHistoryData handle. It returns 1 when argOut_1 was written, 0
        /// when the value is of some other type (argOut_1 is left untouched), and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as success: FromObjInstance receives null, its result
                // is written out, and 1 is returned.
                if (null == __var)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }

                {
                    // The as cast also accepts subclasses of RevHistoryData. For any other type it
                    // yields null instead of throwing, which leads to the 0 return below.
                    RevHistory.RevHistoryData __cast = __var as RevHistory.RevHistoryData;
                    if (null != __cast)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance. It
        /// returns 1 with the handle written for a RevHistoryData or subclass, 0 otherwise, and -1
        /// on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RevHistory.RevHistoryData __cast = GenericMarshaler.ToNotNullInstance(arg_0) as RevHistory.RevHistoryData;
                if (null != __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 when the object behind arg_0 is a RevHistoryData or a subclass, otherwise 0.
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller as
        /// it is.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is RevHistory.RevHistoryData) ? 1 : 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as. A handle of another type throws InvalidCastException,
        /// the general catch passes it to ReportException, and 0 is returned with argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RevHistory.RevHistoryData)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for RevHistoryData into argOut_0 and returns 1. It
        /// returns 0 only if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RevHistory.RevHistoryData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
