/*
 * Supplies only the cast and type-check set for StepTessellatedSurfaceSet, with no constructor or
 * property access. A caller passes a handle or variant, the method resolves it, tests it against
 * StepTessellatedSurfaceSet and, on success, writes a fresh handle through the out pointer.
 * Derived types pass every one of these tests, since they use is, as or a cast.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Static and stateless; nothing is shared between calls.
    /// </summary>
    public static class WrpCs_StepTess_DC3973A6
    {
        /// <summary>Instance to enum cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the handle produced from null is written out and 1
                // returned.
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedSurfaceSet netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // A non-null object of another type gives 0 with argOut_1 unwritten, separate from
                // the -1 that marks an exception.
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
                // Using as means a wrong type yields null, not an exception, so the result is 0
                // instead of -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepTessellatedSurfaceSet;
                if (nat_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                // A mismatch leaves argOut_1 as it was.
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
            // This method has no try block, so exceptions from ToNotNullInstance reach the caller
            // without being reported.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for StepTessellatedSurfaceSet and its subclasses, 0 otherwise.
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepTessellatedSurfaceSet)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes this cast throw; the exception is reported and 0 returned,
                // with argOut_1 not written.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedSurfaceSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Works without any instance and hands back the Type object's handle.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepTessellatedSurfaceSet);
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
