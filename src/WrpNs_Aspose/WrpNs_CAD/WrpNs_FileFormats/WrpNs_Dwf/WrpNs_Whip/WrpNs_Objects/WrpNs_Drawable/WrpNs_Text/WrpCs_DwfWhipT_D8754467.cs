/*
 * Exposes DwfWhipTextOptionBounds through IntPtr handles: a parameterless constructor, get and set
 * access to its Points, and the btp_ type-bridge functions. The getter hands Points out as one
 * object handle. The setter instead takes a VariantArg pointer and converts it with
 * SiApiArray_67B5F88E.ToProtoArray before assigning, so reads and writes use different marshaling
 * paths. Every function except btp_IsAssignable reports non-interrupt exceptions through
 * ExchangeHost.ReportException and swallows interrupts.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable.WrpNs_Text
{
    public static class WrpCs_DwfWhipT_D8754467
    {
        public static System.IntPtr ctor_000_DwfWhipTextOptionBounds()
        {
            try
            {
                // Returns a handle to a new instance built with the parameterless constructor, or
                // IntPtr.Zero if construction or marshaling fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds());
            }
            catch (PyInterruptContextException exc)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        /// <summary>
        /// Points leaves as a single object handle through FromObjInstance. A self handle of the
        /// wrong type is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Points(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException exc)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        /// <summary>
        /// The self cast and the ToProtoArray conversion both run before the assignment. If either
        /// throws, Points keeps its previous value, and the caller learns of it only through a
        /// reported exception.
        /// </summary>
        public unsafe static void set_Points(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_67B5F88E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                // An interrupt from the conversion is caught by the first handler and not
                // reported; anything else ends here.
                ExchangeHost.ReportException(exc);
            }
        }
         
        /// <summary>
        /// Returns 1 with a handle written for null or a DwfWhipTextOptionBounds, 0 for another
        /// type, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled out as it is.
                if (_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds _casted = _src as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds;
                if (_casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
         
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut; a non-matching object gives 0 through the
                // as-conversion rather than an exception.
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds _src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds;
                if (_src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
         
        /// <summary>
        /// Without a try block, any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds) == false)
            {
                return 0;
            }
            return 1;
        }
         
        /// <summary>
        /// Returns 1 after a successful hard cast and 0 when the cast or marshaling throws.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
         
        /// <summary>
        /// Returns 1 with a handle to typeof(DwfWhipTextOptionBounds) written, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
