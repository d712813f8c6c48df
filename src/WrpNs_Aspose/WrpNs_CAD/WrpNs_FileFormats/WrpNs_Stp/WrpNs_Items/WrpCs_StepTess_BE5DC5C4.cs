/*
 * Supplies only the cast and type-check set for StepTessellatedItem, with no constructor or
 * property access. Each method resolves a handle or variant to a managed object, tests it against
 * StepTessellatedItem with is, as or a direct cast, and writes a new handle through the out
 * pointer on success. Because these tests accept derived types, an object of any subclass passes
 * them too.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Static and stateless, so calls need no set-up and can come in any order.
    /// </summary>
    public static class WrpCs_StepTess_BE5DC5C4
    {
        /// <summary>Instance to enum cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is passed on as a successful cast, writing FromObjInstance's result
                // for null and returning 1.
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedItem netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // A non-null object of an unrelated type returns 0 and leaves argOut_1 untouched;
                // -1 is kept for exceptions.
                return default(System.Int32);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>Instance dynamic cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as turns a type mismatch into null instead of an exception, so mismatches return
                // 0 rather than -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepTessellatedItem;
                if (nat_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                return default(System.Int32);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>Peer type checker</summary>
        /// <param name = "arg_0" />
        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Without a try block, any exception here is not reported and goes back to the caller
            // as is.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Answers 1 for StepTessellatedItem or any subclass, 0 for everything else.
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedItem)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a wrong type; the catch arms then return 0, so 1
                // always means argOut_1 was written.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>Meta object retriver</summary>
        /// <param name = "argOut_0" />
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Requires no instance and returns a handle to the Type object itself.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepTessellatedItem);
                *argOut_0 = GenericMarshaler.FromObjInstance(nat_inst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
