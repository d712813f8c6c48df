/*
 * Wraps CadCellMargin so a foreign caller can construct one, read or replace its CellMarginValues
 * list of CadCodeValue, and cast, test or reinterpret handles against that type. Every method
 * first resolves the incoming handle with GenericMarshaler, does one operation, and converts the
 * result back into a handle, an int status or, for the list getter, a caller-supplied
 * PyCollectionArg. btp_IsAssignable lets exceptions escape. All other methods catch them, quietly
 * on an interrupt and through ExchangeHost.ReportException otherwise, and return their failure
 * value. The class keeps no state of its own.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellM_E0A850D9
    {
        /// <summary>
        /// Constructs a default CadCellMargin and returns its handle. Any throw during construction
        /// or marshaling gives nint.Zero.
        /// </summary>
        public static nint ctor_000_CadCellMargin()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin());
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
        /// Fills argRes from CellMarginValues through FromProtoInhInstance, typed as
        /// List&lt;CadCodeValue&gt;. There is no return value, so the caller learns of failure only
        /// through the report or the interrupt.
        /// </summary>
        public static unsafe void get_CellMarginValues(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellMarginValues, argRes);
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
        /// SiApiList_B8D39D84.ToProtoList turns the variant into the list, which then replaces
        /// CellMarginValues in a single assignment. A throw in either step leaves the previous list
        /// assigned.
        /// </summary>
        public static unsafe void set_CellMarginValues(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellMarginValues = Aspose.WrpGen.Generic.SiApiList_B8D39D84.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Statuses: 1 with the slot written for null or any CadCellMargin, 0 with the slot
        /// untouched for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_nullExpr__variant__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so callers cannot use a 1 from this method to
                // assume a live CadCellMargin.
                if (wrp_nullExpr__variant__1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_nullExpr__variant__1).ToPointer();
                    return 1;
                }
                var x0 = wrp_nullExpr__variant__1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin;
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
        /// Takes a handle and goes through ToNotNullInstance, so unlike btp_CastTo, null is not
        /// accepted as a success here. A match gives 1, a mismatch 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin;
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
        /// Has no catch blocks, so a failure in ToNotNullInstance propagates. Returns 1 for a
        /// CadCellMargin or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking first, so a wrong type throws and is reported, and the method
        /// returns 0. A 0 here signals an error rather than the mismatch it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input object and writes a handle to typeof(CadCellMargin). Returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin)).ToPointer();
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
