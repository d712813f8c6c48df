/*
 * Exposes CadBlockGrip to a host that works through handles and raw pointers: one entry builds a
 * new instance, and the btp_ entries test, cast or describe handles the host passes in.
 * GenericMarshaler converts between handles and objects in both directions. Every entry except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure value is
 * returned. The cast entries answer 1, 0 or -1 for success, mismatch or error, while
 * ReInterpretObj and TypeOf answer only 1 or 0.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_D1EF3D8F
    {
        /// <result name="Out" type="physobj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockGrip</result>
        public static IntPtr ctor_000_CadBlockGrip()
        {
            try
            {
                #line 246 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // Both catch blocks return IntPtr.Zero, so the host reads a zero handle as a
                // failed construction; only the general catch also reports the exception.
                return GenericMarshaler.FromNotNullInstance(new CadBlockGrip());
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
                // A null variant counts as a successful cast: the marshaled null goes to argOut_1
                // and 1 is returned, so null input never takes the mismatch path.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlockGrip typed)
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
                // Unlike btp_CastTo there is no null branch here; only an object that is a
                // CadBlockGrip, subclasses included, writes argOut_1 and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockGrip typed)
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
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported and mapped to a status.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockGrip ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // This is a direct cast rather than a type test, so a handle of the wrong type
                // throws InvalidCastException, which the general catch reports and turns into 0.
                CadBlockGrip instance = (CadBlockGrip)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockGrip)).ToPointer();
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
