/*
 * Gives native callers a CgmPoint through construction from two doubles, instance Equals and
 * CompareTo, the static helpers IsSame and CompareValues, and get and set pairs for X and Y.
 * Instance members resolve the self handle through ToObjInstance and cast it to CgmPoint, so
 * setters change the same object that later getters on that handle read. Every method catches
 * exceptions, reports those other than interrupts through ExchangeHost, and then returns its
 * type's default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_CgmPoint_EC47961A
    {
        /// <summary>
        /// Passes arg_0 and arg_1 to the CgmPoint constructor in that order; a failed construction
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CgmPoint(Double arg_0, Double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The I1 marshaling returns the bool as one byte; false comes back both for unequal points
        /// and after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!)
                    .Equals((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(
                        arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns CompareTo's value unchanged; a failure returns 0, the same as an equal ordering,
        /// so a caller cannot tell the two apart without the ExchangeHost report.
        /// </summary>
        public static Int32 call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!)
                    .CompareTo((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(
                        arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// A static method that takes two raw doubles and needs no handle; it returns false if
        /// IsSame throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSame(Double arg_0, Double arg_1)
        {
            try
            {
                return global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint.IsSame(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Also static; the two doubles are passed in the order given, and a failure yields 0.
        /// </summary>
        public static Int32 call_000_CompareValues(Double arg_0, Double arg_1)
        {
            try
            {
                return global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint.CompareValues(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// Reads X from the object behind the handle; a failure returns 0.0, which is also a valid
        /// coordinate.
        /// </summary>
        public static Double get_X(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!)
                    .X;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// Writes X on the shared object, so later get_X calls on the same handle see arg_0; with
        /// no return value, a failure shows only through ExchangeHost.
        /// </summary>
        public static void set_X(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!).X =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_X for Y, including the 0.0 result on failure.
        /// </summary>
        public static Double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!)
                    .Y;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// Works like set_X for Y; if the cast throws, Y stays unchanged.
        /// </summary>
        public static void set_Y(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_self)!).Y =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
