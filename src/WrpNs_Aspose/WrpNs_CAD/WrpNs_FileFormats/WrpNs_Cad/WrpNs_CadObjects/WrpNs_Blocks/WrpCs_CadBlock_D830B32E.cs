/*
 * Lets a host create CadBlockXYGrip objects and check, convert or look up the type of handles it
 * holds, with GenericMarshaler translating in each direction. Each entry except btp_IsAssignable
 * catches everything: an interrupt exception yields a failure value silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Results follow two schemes: 1/0/-1
 * for success, mismatch and error in the cast entries, and 1/0 for success and error in
 * ReInterpretObj and TypeOf.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_D830B32E
    {
        /// <result name="Out" type="physobj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockXYGrip</result>
        public static IntPtr ctor_000_CadBlockXYGrip()
        {
            try
            {
                #line 404 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // The constructed object leaves only as a handle; a zero IntPtr from the catches
                // below is how the caller learns that construction failed.
                return GenericMarshaler.FromNotNullInstance(new CadBlockXYGrip());
                #line default
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast with a marshaled null written out, so
                // it never reaches the mismatch path that returns 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlockXYGrip typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToVarInstance and null gets no separate
                // branch; a non-matching object returns 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockXYGrip typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check runs outside any try block, so a failing conversion throws straight to
            // the caller rather than becoming a status.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockXYGrip ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // The direct cast means a mismatched handle surfaces as an InvalidCastException,
                // which is reported and returned as 0 rather than the -1 the cast entries use.
                CadBlockXYGrip instance = (CadBlockXYGrip)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockXYGrip)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return 0;
            }
        }
    }
}
