/*
 * Exports flat entry points that let a host outside the runtime work with the DwfWhipCapStyleID
 * enum. The host can test whether a marshalled object is a value of it, turn such a value into a
 * plain Int32, box an Int32 back into a marshalled enum object, and get its Type. Every export
 * converts between handles and objects through GenericMarshaler. Each reports its outcome in the
 * Int32 result, so a caller checks that code before reading the out slot. Caught exceptions go to
 * ExchangeHost.ReportException, except the interrupt-context exception, which is dropped without a
 * report.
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
    /// <summary>
    /// Only static methods appear here; no state is kept between calls, so the exports can be
    /// called in any order.
    /// </summary>
    public static class WrpCs_DwfWhipC_4B5AECF2
    {

        // C_btp_typeid

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            // Return codes: 1 means the variant held a DwfWhipCapStyleID and its number was
            // written to *argOut_1. 0 means it held something else and the out slot is not
            // written. -1 means an exception was caught.
            try
            {
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here, unlike the class wrappers. A null variant fails
                // this type test and yields 0, since a value of an enum type is never null.
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)
                {
                    // The unboxed value is written in its numeric form; a value whose underlying
                    // number is 2 writes 2.
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)_0;
                    *argOut_1 = (Int32)output_object;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception is not passed to ReportException, so the -1 code
                // is the only sign that the call did not finish.
                return -1;
            }
            catch (Exception exc)
            {
                // Any other failure, such as one thrown while reading the variant, is reported to
                // the host before returning -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Takes a plain object handle instead of a variant and resolves it with
                // ToNotNullInstance; the return codes match btp_CastTo.
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)
                {
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)_0;
                    *argOut_1 = (Int32)output_object;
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

        /// <summary>
        /// Answers only whether the handle's object is a DwfWhipCapStyleID, as 1 or 0. There is no
        /// try block, so an exception from ToNotNullInstance is not turned into a code here.
        /// </summary>
        [DllExport_FuncAttribute()]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)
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
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // No type test comes before the unboxing cast. A non-matching object throws
            // InvalidCastException and a null one throws NullReferenceException; both are caught
            // below. So this method returns 1 on success and 0 on any failure, never -1.
            try
            {
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

        // C_btp_enum

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any Int32 is accepted, because the enum cast does not check that the number
                // matches a declared member. The boxed result can therefore hold a value that has
                // no name.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self).ToPointer();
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

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input; the enum's Type object is marshalled and its pointer is written
                // to *argOut_0.
                var type_object = typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID);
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

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipCapStyleID)arg_self;
                // GetType on a boxed enum always yields the enum type itself, whatever the number,
                // so this gives the same Type as btp_TypeOf.
                var type_object = _self.GetType();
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
