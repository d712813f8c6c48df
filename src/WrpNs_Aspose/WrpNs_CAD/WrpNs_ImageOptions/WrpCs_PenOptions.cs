/*
 * Creates PenOptions objects and gets or sets their StartCap and EndCap for the foreign side. A
 * handle comes from ctor_000_PenOptions and is passed back as arg_self. Each accessor resolves
 * that handle with GenericMarshaler.ToObjInstance, casts it to PenOptions, and converts between
 * int and Aspose.CAD.LineCap. Exceptions other than interrupts go to ExchangeHost.ReportException,
 * and getters then return 0.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Wraps PenOptions. Line caps are exchanged as the integer values of the library's line cap
    /// enum.
    /// </summary>
    public static class WrpCs_PenOptions
    {
        /// <summary>
        /// .ctor 
        /// </summary>
        public static IntPtr ctor_000_PenOptions()
        {
            try
            {
                // If construction or wrapping throws, IntPtr.Zero is returned in place of a
                // handle.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PenOptions());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static int get_StartCap(IntPtr arg_self)
        {
            try
            {
                // A return of 0 is ambiguous: it is the cap's underlying value when that value is
                // 0, and it is also the fallback after any failure, such as arg_self not being a
                // PenOptions.
                return (int)((Aspose.CAD.ImageOptions.PenOptions)GenericMarshaler.ToObjInstance(arg_self)).StartCap;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static void set_StartCap(IntPtr arg_self, int arg_0)
        {
            // The int is cast to LineCap with no check by the cast, so values outside the enum's
            // members are passed to the property as they are.
            try
            {
                ((Aspose.CAD.ImageOptions.PenOptions)GenericMarshaler.ToObjInstance(arg_self)).StartCap = (Aspose.CAD.LineCap)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static int get_EndCap(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.PenOptions)GenericMarshaler.ToObjInstance(arg_self)).EndCap;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Object property wrapped access
        /// </summary>
        public static void set_EndCap(IntPtr arg_self, int arg_0)
        {
            // Uses the same int-to-LineCap cast as set_StartCap.
            try
            {
                ((Aspose.CAD.ImageOptions.PenOptions)GenericMarshaler.ToObjInstance(arg_self)).EndCap = (Aspose.CAD.LineCap)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The result is marshaled as one byte. GCHandle.FromIntPtr runs outside any try, so an
        /// invalid handle raises an exception to the caller rather than returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptions.PenOptions;
        }
    }
}
