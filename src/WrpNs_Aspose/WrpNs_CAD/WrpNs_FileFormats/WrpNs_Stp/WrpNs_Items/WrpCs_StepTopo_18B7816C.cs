/*
 * Supplies only the cast and type-check set for StepTopologicalRepresentationItem, with no
 * constructor or property access. Each method turns its input handle or variant into a managed
 * object and tests it against StepTopologicalRepresentationItem. On success it writes a new handle
 * through the out pointer. The tests use is, as or a direct cast, so subclasses are accepted as
 * well.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Static and stateless, so any method may be called at any time without set-up.
    /// </summary>
    public static class WrpCs_StepTopo_18B7816C
    {
        /// <summary>Instance to enum cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as castable: FromObjInstance's handle for null is
                // written out and 1 is returned.
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepTopologicalRepresentationItem netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // An object of an unrelated type returns 0 without touching argOut_1; exceptions
                // alone produce -1.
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
                // as gives null for a mismatch instead of throwing, which is why a wrong type
                // returns 0 and not -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepTopologicalRepresentationItem;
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
            // Unlike the other methods, this one is not inside try, so an exception from
            // ToNotNullInstance goes to the caller unreported.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Any subclass also satisfies this is test and gets 1.
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepTopologicalRepresentationItem)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a handle of another type; the catch arm reports it
                // and returns 0, so argOut_1 is written only when 1 is returned.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepTopologicalRepresentationItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // No instance is needed; the returned handle is for the Type object of
                // StepTopologicalRepresentationItem.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepTopologicalRepresentationItem);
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
