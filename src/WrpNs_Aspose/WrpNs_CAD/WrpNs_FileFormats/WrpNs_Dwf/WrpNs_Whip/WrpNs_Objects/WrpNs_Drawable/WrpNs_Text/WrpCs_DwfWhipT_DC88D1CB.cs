/*
 * Exposes DwfWhipTextOptionScoring to foreign code: a parameterless constructor, a getter for
 * Positions, and the btp_ type-bridge functions. Instances made here are the values that the
 * DwfWhipText wrapper's Overscore, Underscore and Reserved setters cast to. No setter for
 * Positions is offered in this class, so through it foreign code can read the positions but not
 * replace them.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable.WrpNs_Text
{
    public static class WrpCs_DwfWhipT_DC88D1CB
    {
        /// <summary>
        /// Returns a handle to a new instance from the parameterless constructor, or IntPtr.Zero if
        /// an exception is thrown.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipTextOptionScoring()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring());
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
        /// Positions is marshaled as one object handle. A self handle of another type fails the
        /// cast, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Positions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)GenericMarshaler.ToObjInstance(arg_self)).Positions);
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
        /// Status codes are 1 when null or a DwfWhipTextOptionScoring is written out, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and the null object is marshaled out unchanged.
                if (_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring _casted = _src as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring;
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
        /// Reads a plain handle with ToNotNullInstance and has no null case. A mismatch gives 0
        /// through the as-conversion.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring _src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring;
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
        /// Exceptions are not caught here, so a failure in ToNotNullInstance propagates instead of
        /// returning a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring) == false)
            {
                return 0;
            }
            return 1;
        }
         
        /// <summary>
        /// A hard cast is used, so the wrong type ends in the catch and returns 0, the same value
        /// as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(DwfWhipTextOptionScoring). Returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring)).ToPointer();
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
