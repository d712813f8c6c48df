/*
 * Lets native callers create an IfcLogical2X3, read and write its nullable bool Value, and test,
 * cast and describe the type, with objects passed back and forth as handles. Incoming handles
 * (nint or VariantArg pointers) are resolved to objects by GenericMarshaler, and outgoing objects
 * are turned back into handles by FromObjInstance or FromNotNullInstance. Every method except
 * btp_IsAssignable catches exceptions and returns a fixed value instead. A
 * PyInterruptContextException returns that value without a report, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLogic_DADE3E36
    {
        /// <summary>
        /// Returns the handle for a new instance, or 0 if construction or marshalling throws, so a
        /// 0 handle means failure.
        /// </summary>
        public static nint ctor_000_IfcLogical2X3()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The nullable Value is split into two outputs: the one-byte return holds the bool and
        /// *argResHasValue holds 1 or 0. A null Value gives false with flag 0, so callers must
        /// check the flag before trusting a false. On an exception, false is returned and the flag
        /// is not written.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Value(nint arg_self, int* argResHasValue)
        {
            bool res;
            try
            {
                bool? __tmp_resValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
                *argResHasValue = __tmp_resValue.HasValue ? 1 : 0;
                res = __tmp_resValue ?? default;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
            return res;
        }

        /// <summary>
        /// This is the reverse of get_Value: an argHasValue_0 of 0 stores null whatever arg_0
        /// holds. For example, (0, true) clears Value, while (1, false) stores false.
        /// </summary>
        public static void set_Value(nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Nullable<bool> __tmp_arg_0 = default;
                if (argHasValue_0 != 0) __tmp_arg_0 = arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = __tmp_arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds this type, writing the handle to *argOut_1.
        /// Returns 0 for any other type, writing nothing. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null itself is handed to
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a plain handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3 ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. An object of another type throws
        /// InvalidCastException, which is reported and becomes 0; no -1 code exists here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Outputs a handle to the Type object for IfcLogical2X3, returning 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
