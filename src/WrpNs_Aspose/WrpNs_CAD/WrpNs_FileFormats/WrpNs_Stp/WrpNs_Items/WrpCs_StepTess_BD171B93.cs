/*
 * Gives handle-based access to StepTessellatedShapeRepresentation: its item type, two
 * constructors, and the same cast and type-check set as the neighbouring files. Each call resolves
 * IntPtr or pointer arguments into managed values, runs one managed operation and converts the
 * result back. Apart from btp_IsAssignable, exceptions are reported through
 * ExchangeHost.ReportException, or dropped silently when they are PyInterruptContextException.
 * They then become a zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Static and stateless; every call stands alone and depends only on the handles it receives.
    /// </summary>
    public static class WrpCs_StepTess_BD171B93
    {
        /// <param name = "arg_self" />
        public static System.Int32 get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to another type makes this cast throw, and the method
                // then returns 0.
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.ItemType;
                // The enum is narrowed to its Int32 value; a member with value 7 arrives as 7, and
                // a failure arrives as 0, same as a member with value 0.
                var res = /* enum-ret */ (System.Int32) nat_ret_res;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.Int32);
            }
        }

        /// <summary>StepTessellatedShapeRepresentation</summary>
        public static System.IntPtr ctor_000_StepTessellatedShapeRepresentation()
        {
            try
            {
                var nat_inst = new Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation();
                // The handle of the freshly built object is returned; IntPtr.Zero comes back only
                // through the catch arms.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(nat_inst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <summary>StepTessellatedShapeRepresentation</summary>
        /// <param name = "arg_0" />
        /// <param name = "arg_1" />
        public static unsafe System.IntPtr ctor_001_StepTessellatedShapeRepresentation(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                var nat_var_arg_0 = GenericMarshaler.ToString(arg_0);
                // The string is converted first and the list second, so if the list conversion
                // throws, the constructor is never called and no object is created.
                var nat_var_arg_1 = SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt);
                // Both values reach the two-argument constructor in the order received; nothing
                // here checks them, so any rule on them belongs to that constructor.
                var nat_inst = new Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation(nat_var_arg_0, nat_var_arg_1);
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
                // The variant may resolve to null, which the next line treats as a successful
                // cast.
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // Returns 0 when the object is neither null nor a
                // StepTessellatedShapeRepresentation, leaving argOut_1 as the caller left it.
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
                // as returns null for any other type instead of throwing, so a wrong type gives 0
                // and only a real error gives -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation;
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
            // Not wrapped in try, so a failure in ToNotNullInstance propagates to the caller
            // unreported.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Hard cast: a handle of another type throws, is reported, and returns 0 without
                // writing argOut_1.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Needs no instance; the handle refers to the Type object for
                // StepTessellatedShapeRepresentation.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepTessellatedShapeRepresentation);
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
