/*
 * Exposes CadBlockNameEntity to a foreign caller through static entry points that pass objects as
 * native handles (nint values or void** out-slots) instead of managed references. Each entry point
 * turns its handle back into the managed object through GenericMarshaler, does one step
 * (construct, read or write a property, or test the type), and hands the result back as a handle
 * or an int status. Every method but btp_IsAssignable wraps its work in try/catch. There, a
 * PyInterruptContextException yields the failure value quietly, while any other exception goes to
 * ExchangeHost.ReportException first. The class has no fields, so no state carries over between
 * calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBlock_8569EF6F
    {
        /// <summary>
        /// Builds a default CadBlockNameEntity and returns its handle. nint.Zero is the only
        /// failure result, whether construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_CadBlockNameEntity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns the same zero handle as the general catch but skips
                // ReportException.
                return nint.Zero;
            }
            catch (Exception wrp_exc__1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__1);
                return nint.Zero;
            }
        }

        /// <summary>
        /// A zero handle means failure, whether from a bad self handle, a failed cast to
        /// CadBlockNameEntity or the string conversion in FromString.
        /// </summary>
        public static nint get_BlockName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception wrp_exc__1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__1);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns nothing. If the cast or ToString throws, the setter is never reached, so
        /// BlockName keeps its old value and the failure shows only as the reported exception or
        /// the interrupt.
        /// </summary>
        public static unsafe void set_BlockName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception wrp_exc__2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__2);
            }
        }

        /// <summary>
        /// Three-way status: 1 with the out-slot filled, 0 for a type mismatch with the slot left
        /// untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_nullExpr__variant__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshaled and written
                // out, so the caller gets 1, not 0.
                if (wrp_nullExpr__variant__1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_nullExpr__variant__1).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of CadBlockNameEntity. For example, a
                // derived entity yields 1 and a handle to the same object.
                var x0 = wrp_nullExpr__variant__1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity;
                if (x0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_exc__3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__3);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo. The input goes through ToNotNullInstance, so a
        /// null input follows whatever that call does instead of returning 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity;
                if (x0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_exc__4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__4);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// Returns 1 for a CadBlockNameEntity or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a foreign type, which is reported and
        /// returned as 0. Here 0 means failure, whereas btp_CastAs uses 0 for a mismatch and -1 for
        /// a failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_exc__5)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__5);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for CadBlockNameEntity itself, so no instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockNameEntity)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_exc__6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__6);
                return 0;
            }
        }
    }
}
