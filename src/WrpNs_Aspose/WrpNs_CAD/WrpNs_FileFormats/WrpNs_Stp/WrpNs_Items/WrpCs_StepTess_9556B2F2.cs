/*
 * Lets a caller that holds objects only as IntPtr handles work with a StepTessellatedShell. Each
 * accessor turns the handle back into the managed object with GenericMarshaler.ToObjInstance and
 * casts it. It then reads or writes one property and hands the result back as an Int32, a handle
 * or a filled collection argument. All methods except btp_IsAssignable catch exceptions. A
 * PyInterruptContextException is dropped without a report; any other exception goes to
 * ExchangeHost.ReportException. The method then returns a zero value or a failure code. The btp_
 * methods are the cast and type-check set that every file here repeats for its own type.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Has no fields and keeps no state: every member works only on the handles passed in, so the
    /// calls can come in any order.
    /// </summary>
    public static class WrpCs_StepTess_9556B2F2
    {
        /// <param name = "arg_self" />
        public static System.Int32 get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // something other than a StepTessellatedShell. That exception ends up in the
                // general catch below.
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.ItemType;
                // The enum goes out as its underlying number only, so a member whose value is 3
                // reaches the caller as 3 and its name is not sent.
                var res = /* enum-ret */ (System.Int32) nat_ret_res;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                // The return value alone cannot tell this failure apart from an ItemType whose
                // numeric value is 0.
                return default(System.Int32);
            }
        }

        /// <param name = "arg_self" />
        public static unsafe void get_Items(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.Items;
                // The collection is written into the caller-supplied argRes instead of being
                // returned. After an exception this method writes nothing further to argRes, so
                // its contents should not be relied on after a failure.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(nat_ret_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <param name = "arg_self" />
        /// <param name = "arg_0" />
        public static unsafe void set_Items(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The variant is converted to a list before the setter runs. If the conversion
                // throws, the assignment never happens and the current Items stay as they were.
                var nat_var_arg_0 = SiApiList_37072D9A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                arg_nat_self.Items = nat_var_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <param name = "arg_self" />
        public static System.IntPtr get_TopologicalLink(System.IntPtr arg_self)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The property is read and converted to a handle in one expression; any exception
                // on the way makes the caller receive IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_nat_self.TopologicalLink);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <param name = "arg_self" />
        /// <param name = "arg_0" />
        public static void set_TopologicalLink(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The new value must resolve to a StepConnectedFaceSet. Any other type fails this
                // cast before the assignment, so the old link is kept.
                var nat_var_arg_0 = (Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                arg_nat_self.TopologicalLink = nat_var_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <summary>StepTessellatedShell</summary>
        public static System.IntPtr ctor_000_StepTessellatedShell()
        {
            try
            {
                var nat_inst = new Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell();
                // The new shell's handle comes from FromNotNullInstance; if construction or
                // conversion throws, the caller gets IntPtr.Zero instead of a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(nat_inst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <summary>Instance to enum cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this takes a variant and resolves it with ToVarInstance, so
                // the input may legitimately resolve to null.
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null is passed to FromObjInstance,
                // that result goes to argOut_1, and 1 is returned.
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // A mismatch returns 0 and leaves argOut_1 unwritten. With -1 from the catch arms
                // this gives three outcomes: 1 cast done, 0 wrong type, -1 error.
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
                // The as operator yields null instead of throwing on a wrong type, so a mismatch
                // returns 0 rather than -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell;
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller directly instead of going through ReportException.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test also accepts any subclass of StepTessellatedShell, returning 1 for those
            // and 0 for every other type.
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, not as. A wrong type throws, is reported, and yields 0 with
                // argOut_1 unwritten, so success is always 1 and every failure 0.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // typeof needs no instance, so this works before any shell exists; the handle
                // returned refers to the Type object itself.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShell);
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
