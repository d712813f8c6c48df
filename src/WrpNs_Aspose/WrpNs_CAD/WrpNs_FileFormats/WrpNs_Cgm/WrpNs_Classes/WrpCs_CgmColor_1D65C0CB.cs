/*
 * Exposes a CgmColor to native callers through a constructor, an Equals call, and getters and
 * setters for its Color and ColorIndex properties. Each accessor resolves the self handle with
 * ToObjInstance, casts it to CgmColor and works on that shared object, so a value set through a
 * setter is what later getters on the same handle read. On failure a method returns a default
 * value or nothing, after ExchangeHost reports any exception other than
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_CgmColor_1D65C0CB
    {
        public static IntPtr ctor_000_CgmColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor());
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
        /// MarshalAs I1 sends the bool as a single byte, 1 or 0; a failed call also returns 0, so
        /// false alone does not show whether Equals ran.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are hard-cast to CgmColor; a handle to another type throws
                // InvalidCastException and the method returns false.
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_self)!)
                    .Equals((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(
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
        /// Writes into the caller-owned ShlColorObject buffer instead of returning a value; if the
        /// cast throws, FromColor is never called and the buffer is not written.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)
                    GenericMarshaler.ToObjInstance(arg_self)!).Color, argRes);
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
        /// The self handle is resolved and cast before ToColor reads the buffer; an exception in
        /// either step skips the assignment, so Color keeps its previous value.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_self)!)
                    .Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_ColorIndex(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_self)!)
                    .ColorIndex;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, the same as a real ColorIndex of 0, so only an
                // ExchangeHost report marks the difference, and interrupts leave no report.
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// No range check happens in this method; the value goes straight to the ColorIndex setter.
        /// </summary>
        public static void set_ColorIndex(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_self)!)
                    .ColorIndex = arg_0;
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
