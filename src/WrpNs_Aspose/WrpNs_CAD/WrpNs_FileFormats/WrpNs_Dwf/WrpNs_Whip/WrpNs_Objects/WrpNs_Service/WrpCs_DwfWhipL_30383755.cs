/*
 * Exports flat entry points over DwfWhipLineJoinStyle: construction with no arguments, reading
 * Style as a plain Int32, and the type test, cast and Type exports the host uses on handles.
 * Objects cross the boundary as IntPtr handles created and resolved by GenericMarshaler, and the
 * constructor's handle is the arg_self that get_Style expects. The btp_ exports return numeric
 * codes instead of throwing, except btp_IsAssignable, which has no try block. Exceptions other
 * than the interrupt-context one are reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;




using UnmanagedType      = System.Runtime.InteropServices.UnmanagedType;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using CallingConvention  = System.Runtime.InteropServices.CallingConvention;
using CharSet            = System.Runtime.InteropServices.CharSet;


using GuidAttribute           = System.Runtime.InteropServices.GuidAttribute;

using DllExport_FuncAttribute = Aspose.WrpGen.Interop.DllExport_FuncAttribute;
using ClsAsmgenBypassAttribute = Aspose.WrpGen.Interop.ClsAsmgenBypassAttribute;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service
{
    public static class WrpCs_DwfWhipL_30383755
    {

        // C_ctor_000

        [DllExport_FuncAttribute()]
        public static IntPtr ctor_000_DwfWhipLineJoinStyle()
        {
            try
            {
                // A successful construction always yields a non-zero handle from
                // FromNotNullInstance; IntPtr.Zero is returned only from the catch branches.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // C_prop_getter

        [DllExport_FuncAttribute()]
        public static Int32 get_Style(IntPtr arg_self)
        {
            try
            {
                // A handle to anything other than a DwfWhipLineJoinStyle makes this cast throw,
                // and the failure is reported before 0 is returned.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var retval = _self.Style;
                // Returns the numeric value of Style. Because the failure paths return
                // default(Int32), 0 alone doesn't tell a caller whether the read succeeded.
                return (Int32)retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        // C_btp_typeid

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Three outcomes: 1 with a handle written, 0 when the variant holds some other type
            // and the slot is left alone, and -1 after a caught exception.
            try
            {
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid DwfWhipLineJoinStyle reference, giving 1
                // and a marshalled null.
                if (_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
                    return 1;
                }
                else if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)
                {
                    // Instances of derived types also reach this branch, since the preceding is
                    // test accepts them.
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output_object).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a plain object handle through ToNotNullInstance and has no null branch;
                // the codes are the same as btp_CastTo.
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)
                {
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output_object).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport_FuncAttribute()]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from the type test only, and lets any exception from
            // ToNotNullInstance pass out uncaught.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Skips the type test and relies on the cast. A wrong type is reported and turned into
            // 0, while success writes the marshalled handle and returns 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // C_btp_type

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the static type object for DwfWhipLineJoinStyle, so the result is the
                // same on every call.
                var type_object = typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineJoinStyle);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type_object).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
