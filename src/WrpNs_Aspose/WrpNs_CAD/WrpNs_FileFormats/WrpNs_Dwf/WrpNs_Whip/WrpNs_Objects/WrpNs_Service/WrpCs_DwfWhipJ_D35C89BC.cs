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
    /// Exported entry points for the DwfWhipJoinstyleID enumeration. Values cross the boundary as
    /// Int32.
    /// </summary>
    public static class WrpCs_DwfWhipJ_D35C89BC
    {

        // C_btp_typeid

        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            // Return codes are 1 when matched, 0 when not matched, and -1 when an exception was
            // caught.
            try
            {
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // An enumeration value cannot be null, so a null variant simply fails this test
                // and returns 0.
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)
                {
                    // The unboxing cast is reached only after the type test. The underlying number
                    // is then written as Int32.
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)_0;
                    *argOut_1 = (Int32)output_object;
                    return 1;
                }
                else
                {
                    // On a mismatch the output slot is left unwritten.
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
        /// Same contract as btp_CastTo, but it takes an object handle, resolved with
        /// ToNotNullInstance inside the try.
        /// </summary>
        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed DwfWhipJoinstyleID matches. A boxed Int32 with the same number
                // returns 0.
                if (_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)
                {
                    var output_object = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)_0;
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
        /// Reports 1 if the handle holds a DwfWhipJoinstyleID, otherwise 0. With no try block,
        /// exceptions leave without ReportException.
        /// </summary>
        [DllExport_FuncAttribute()]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// This is an unchecked cast. A wrong type throws and the function returns 0, which here
        /// means failure.
        /// </summary>
        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // Boxes the raw Int32 as the enumeration and returns it as a host handle.
            try
            {
                // An Int32 cast to an enumeration never throws. Numbers without a named member are
                // kept as they are.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)arg_self;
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

        /// <summary>
        /// Returns the System.Type of the enumeration, independent of any value.
        /// </summary>
        [DllExport_FuncAttribute()]
        [ClsAsmgenBypass()]
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type_object = typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID);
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
                // Boxing through the enumeration makes GetType report DwfWhipJoinstyleID for any
                // Int32.
                var _self = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipJoinstyleID)arg_self;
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
