/*
 * Gives a foreign caller access to CadBreakData: a constructor, a get/set pair for
 * BreakPointRefList (a list of lists of CadParameter), and a set of handle casts and type checks
 * against CadBreakData. Scalar results come back as return values, but the list getter writes into
 * a caller-supplied PyCollectionArg, and the list setter builds its value from a variant through
 * SiApiList_B29A8262.ToProtoList. Apart from btp_IsAssignable, each method catches everything.
 * Interrupts turn into the failure value unreported, and other exceptions are reported through
 * ExchangeHost.ReportException and then turned into the same value. Nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBreak_1F261139
    {
        /// <summary>
        /// Returns a handle to a new CadBreakData, or nint.Zero when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_CadBreakData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData());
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
        /// The result goes out through argRes, not a return value. FromProtoInhInstance is given
        /// the nested List&lt;List&lt;CadParameter&gt;&gt; and the target collection, and the void
        /// return means a failure shows only as a report or an interrupt.
        /// </summary>
        public static unsafe void get_BreakPointRefList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument fixes the element shape the marshaler sees: an outer list
                // whose items are themselves lists of CadParameter.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakPointRefList, argRes);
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
        /// The variant is converted first and then assigned to BreakPointRefList as a whole. If the
        /// self handle or the conversion throws, the assignment never happens and the old list
        /// stays in place.
        /// </summary>
        public static unsafe void set_BreakPointRefList(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakPointRefList = Aspose.WrpGen.Generic.SiApiList_B29A8262.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception wrp_exc__3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__3);
            }
        }

        /// <summary>
        /// Gives 1 with the out-slot filled for null or any CadBreakData, including subclasses, and
        /// 0 for a mismatch with the slot untouched. Gives -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_nullExpr__variant__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is marshaled as is and the method reports
                // success.
                if (wrp_nullExpr__variant__1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_nullExpr__variant__1).ToPointer();
                    return 1;
                }
                var x0 = wrp_nullExpr__variant__1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData;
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
        /// Works from a handle through ToNotNullInstance and has no null success branch. The
        /// statuses are 1 for a match, 0 for no match and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData;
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
            catch (Exception wrp_exc__5)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__5);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so a throwing ToNotNullInstance escapes to the caller.
        /// Returns 1 for a CadBreakData or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a handle to another type throws, is reported and gives 0.
        /// In this method 0 is the failure code, not a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Returns 1 after writing a handle to typeof(CadBreakData), needing no object, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBreakData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_exc__7)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__7);
                return 0;
            }
        }
    }
}
