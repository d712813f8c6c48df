/*
 * Exposes the DeviceViewportMapping command to a foreign caller through static functions over
 * IntPtr handles and plain ints. Its three settings (isotropy, horizontal alignment and vertical
 * alignment) are enums on the .NET side but cross the boundary as int. They are cast in each
 * direction with no range check. Handles are resolved with GenericMarshaler and results go back as
 * handles or status codes. PyInterruptContextException is swallowed, while any other exception
 * goes to ExchangeHost.ReportException before a zero or -1 result is returned. The btp_ functions
 * cover type tests, casts and type lookup; the others act on one instance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_DeviceVi_E5CDC1B0
    {
        /// <summary>
        /// Creates a mapping from the CgmFile behind arg_0 alone and returns its handle. It returns
        /// IntPtr.Zero if arg_0 does not resolve to a CgmFile or the constructor throws.
        /// </summary>
        public static IntPtr ctor_000_DeviceViewportMapping(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The three ints are cast straight to Isotropy, Horizontalalignment and Verticalalignment,
        /// in that order. C# enum casts do not check membership, so arg_2 = 42 becomes
        /// (Horizontalalignment)42 without error; only the constructor itself could reject it.
        /// </summary>
        public static IntPtr ctor_001_DeviceViewportMapping(IntPtr arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)arg_1, (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Horizontalalignment)arg_2, (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruptions end here without a report, leaving the zero handle as the only
                // result.
                return IntPtr.Zero;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the command from the IBinaryReader in variant arg_0. The self handle is cast to
        /// DeviceViewportMapping before it is widened to Command, so a handle to another command
        /// type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Writes the command through the IBinaryWriter in arg_0. As a void call, it signals
        /// failure only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Writes the clear-text form through the IClearTextWriter in arg_0, with exceptions
        /// handled as in the binary methods.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns IsotropyValue as its underlying int. A failure also returns 0, so a stored value
        /// of 0 and an error look the same to the caller; only the exception report tells them
        /// apart.
        /// </summary>
        public static int get_IsotropyValue(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsotropyValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Stores arg_0 as an Isotropy value. As in the constructor, the cast accepts any int
        /// without checking it against the enum's members.
        /// </summary>
        public static void set_IsotropyValue(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsotropyValue = (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Applies the same int conversion and 0-on-failure rule as get_IsotropyValue, here to
        /// HorizontalAlignment.
        /// </summary>
        public static int get_HorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Stores arg_0 as a Horizontalalignment value, with no range check in the cast.
        /// </summary>
        public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Horizontalalignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Vertical counterpart of get_HorizontalAlignment, with 0 also returned on failure.
        /// </summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Vertical counterpart of set_HorizontalAlignment; the int is cast to Verticalalignment
        /// unchecked.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Casts a variant to DeviceViewportMapping and writes the result to argOut_1. It returns 1
        /// for a match or for null, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input passes as a successful cast and the marshaled null is written out,
                // so a result of 1 does not imply an instance.
                if (__val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                // The as operator returns null rather than throwing on a mismatch, which sends
                // other types to the 0 result.
                var __obj = __val as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping;
                if (__obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the same 1, 0 and -1 codes. A null handle can never produce 1
        /// here, because either the as test rejects it or ToNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping;
                if (__obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is a DeviceViewportMapping or a subclass of it, and 0 otherwise.
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts the handle and writes a new handle. A mismatch throws, is reported, and gives
        /// 0, so 0 means failure here rather than "another type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for DeviceViewportMapping into argOut_0 and needs no
        /// instance; it returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
