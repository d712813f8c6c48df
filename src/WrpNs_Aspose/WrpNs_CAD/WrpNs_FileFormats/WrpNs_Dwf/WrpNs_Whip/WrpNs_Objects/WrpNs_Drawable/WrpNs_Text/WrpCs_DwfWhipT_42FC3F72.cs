/*
 * Wraps DwfWhipText for foreign code that passes objects as IntPtr handles. It offers a
 * parameterless constructor, getter and setter pairs for the text's position, string, scoring,
 * bounds and font properties, read-only access to its extent points, and the btp_ type-bridge
 * functions. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts
 * it to DwfWhipText before touching the property. Each setter resolves and casts the value handle
 * the same way to the property's declared type, which ties this wrapper to the handles made for
 * DwfWhipLogicalPoint, DwfString, DwfWhipTextOptionScoring, DwfWhipTextOptionBounds and
 * DwfWhipFont. Every function except btp_IsAssignable catches exceptions.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable.WrpNs_Text
{
    public static class WrpCs_DwfWhipT_42FC3F72
    {
        /// <summary>
        /// Builds a DwfWhipText with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression never yields null. On failure the
        /// caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText());
            }
            catch (PyInterruptContextException exc)
            {
                // Interrupts end the call with IntPtr.Zero and are not reported.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Other failures, such as an exception thrown by the constructor, are reported
                // before the null handle is returned.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        /// <summary>
        /// If the self handle does not refer to a DwfWhipText, the cast throws. The general catch
        /// reports it and IntPtr.Zero is returned, the same value an interrupt produces.
        /// </summary>
        public static System.IntPtr get_Position(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// The self handle is resolved and cast first, then the value handle is cast to
        /// DwfWhipLogicalPoint, and only then is the property assigned. If either cast throws,
        /// Position keeps its old value. The void return gives the caller no failure signal beyond
        /// the reported exception.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                // Only non-interrupt failures are reported; an interrupt during the assignment
                // leaves no trace at all.
                ExchangeHost.ReportException(exc);
            }
        }
         
        /// <summary>
        /// The text is returned as a DwfString object handle via FromObjInstance, not converted
        /// with FromString as plain strings are elsewhere.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Text);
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
        /// The value handle must refer to a DwfString. A handle of any other type raises
        /// InvalidCastException, which is reported, and Text is not changed.
        /// </summary>
        public static void set_Text(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Text = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
         
        public static System.IntPtr get_Overscore(System.IntPtr arg_self)
        {
            try
            {
                // The getters for Overscore, Underscore and Reserved follow the same pattern. Each
                // returns the property as an object handle, or IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Overscore);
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
        /// Overscore, Underscore and Reserved all cast their value to DwfWhipTextOptionScoring. A
        /// scoring handle, such as one from ctor_000_DwfWhipTextOptionScoring, is what each of the
        /// three setters expects.
        /// </summary>
        public static void set_Overscore(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Overscore = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                // A wrong value type is reported here, and Overscore keeps its previous value
                // because the cast throws before the assignment.
                ExchangeHost.ReportException(exc);
            }
        }
         
        public static System.IntPtr get_Underscore(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Underscore);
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
         
        public static void set_Underscore(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Underscore = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
         
        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Bounds);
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
        /// Bounds takes a DwfWhipTextOptionBounds rather than the scoring type used by the
        /// neighboring setters. A handle from ctor_000_DwfWhipTextOptionBounds is what this setter
        /// expects.
        /// </summary>
        public static void set_Bounds(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
         
        public static System.IntPtr get_Reserved(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Reserved);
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
        /// Reserved is typed like the scoring options, so it accepts the same
        /// DwfWhipTextOptionScoring handles as Overscore and Underscore.
        /// </summary>
        public static void set_Reserved(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Reserved = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
         
        public static System.IntPtr get_Font(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Font);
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
        /// The value is cast to DwfWhipFont from the Service namespace, not the Text namespace that
        /// the option types live in.
        /// </summary>
        public static void set_Font(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exc)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
         
        /// <summary>
        /// This class offers no setter for MinPoint or MaxPoint, so foreign code can only read
        /// these two values through it. Failures yield IntPtr.Zero, as in the other getters.
        /// </summary>
        public static System.IntPtr get_MinPoint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).MinPoint));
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
         
        public static System.IntPtr get_MaxPoint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint));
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
        /// Status codes are 1 with a handle written for null or a DwfWhipText, 0 for any other
        /// type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and the null object is marshaled
                // out.
                if (_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                // A failed as-conversion gives null rather than an exception, so a mismatch
                // returns 0 instead of -1.
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText _casted = _src as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText;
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
         
        /// <summary>
        /// Reads the handle with ToNotNullInstance, so there is no null shortcut as in btp_CastTo.
        /// A type mismatch returns 0 and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText _src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText;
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
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller. The
        /// result is 1 for a DwfWhipText and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText) == false)
            {
                return 0;
            }
            return 1;
        }
         
        /// <summary>
        /// The hard cast throws on a wrong type, and any failure returns 0, so 0 here means an
        /// error, not a negative answer.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(DwfWhipText). Returns 1, or 0 if marshaling the Type object
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipText)).ToPointer();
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
