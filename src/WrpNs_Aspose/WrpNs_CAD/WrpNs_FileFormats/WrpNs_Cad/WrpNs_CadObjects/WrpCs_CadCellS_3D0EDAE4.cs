/*
 * Makes CadCellStyleMap usable from a foreign caller by exposing its constructor, its CellStyles
 * list of CadCellStyle, its Name string, and the usual casts and type tests against the type.
 * Incoming handles are resolved with GenericMarshaler. Strings move through FromString and
 * ToString, and the list moves through ProtoObjectMarshaler on the way out and through
 * SiApiList_7179BB93.ToProtoList on the way in. Every method other than btp_IsAssignable catches
 * all exceptions, sending non-interrupt ones to ExchangeHost.ReportException and then returning
 * the failure value. The list and Name accessors are independent of each other, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellS_3D0EDAE4
    {
        /// <summary>
        /// Returns a handle to a new CadCellStyleMap, or nint.Zero if anything throws.
        /// </summary>
        public static nint ctor_000_CadCellStyleMap()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap());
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
        /// The list is not returned but written into argRes by FromProtoInhInstance as
        /// List&lt;CadCellStyle&gt;. Because the method returns void, failures are visible only
        /// through the report or the interrupt.
        /// </summary>
        public static unsafe void get_CellStyles(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellStyles, argRes);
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
        /// The variant is converted to the list before the setter runs. A bad self handle or a
        /// failed conversion therefore leaves CellStyles as it was.
        /// </summary>
        public static unsafe void set_CellStyles(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellStyles = Aspose.WrpGen.Generic.SiApiList_7179BB93.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns the marshaled Name string. nint.Zero is also the result when the handle, the
        /// cast or FromString fails, so a zero result needs the error state checked to be read
        /// correctly.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception wrp_exc__2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__2);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string argument with ToString and assigns Name only if that and
        /// the cast both succeed. The void return hides failures from the return value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with the out-slot written when the variant is null or a CadCellStyleMap
        /// (subclasses included), 0 for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_nullExpr__variant__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test, because as on null would give null
                // and wrongly report a mismatch.
                if (wrp_nullExpr__variant__1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_nullExpr__variant__1).ToPointer();
                    return 1;
                }
                // For example, a variant holding a CadCellStyleMap skips the null branch, matches
                // here, and returns 1 with its handle. A variant holding a CadBody falls through
                // to return 0.
                var x0 = wrp_nullExpr__variant__1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap;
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
        /// Starts from a handle rather than a variant and uses ToNotNullInstance, so there is no
        /// null success case. The statuses are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap;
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
        /// Exceptions from ToNotNullInstance are not caught here and go straight to the caller. The
        /// result is 1 only for a CadCellStyleMap or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a non-matching object throws InvalidCastException, is reported, and
        /// yields 0. The method has no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(CadCellStyleMap) without needing an instance. The status is 1
        /// on success or 0 if marshaling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyleMap)).ToPointer();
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
