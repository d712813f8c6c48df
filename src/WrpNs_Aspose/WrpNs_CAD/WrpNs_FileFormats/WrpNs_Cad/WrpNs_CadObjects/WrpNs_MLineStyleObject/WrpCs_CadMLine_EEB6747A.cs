/*
 * Exposes a CadMLineStyleObject to a non-.NET host through flat static entry points that pass
 * objects as IntPtr handles. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals the value
 * back. Nullable properties cross the boundary as a plain value plus a separate has-value integer.
 * A PyInterruptContextException makes a method return a default quietly. Any other exception goes
 * to ExchangeHost.ReportException before the default is returned. The btp_ methods do type checks
 * and casts, returning 1 on a match, 0 on a miss and usually -1 on an exception.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_MLineStyleObject
{
    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleObject
    /// </summary>
    public static class WrpCs_CadMLine_EEB6747A
    {
        /// <summary>
        /// Builds a fresh CadMLineStyleObject and hands the host a handle to it; IntPtr.Zero is the
        /// only failure signal, so callers must treat a zero handle as "not created".
        /// </summary>
        public static IntPtr ctor_000_CadMLineStyleObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadMLineStyleObject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns zero without calling ReportException, so nothing is
                // logged for it.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is reported to the host first, so the host learns of the
                // error through that channel and not through the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_StyleName(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to another type; the
                // general catch below reports it and returns IntPtr.Zero.
                return GenericMarshaler.FromString(((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StyleName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string arrives as an unsafe PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before assignment. Setters return nothing, so a failed write
        /// is visible only through ReportException.
        /// </summary>
        public static unsafe void set_StyleName(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failure returns 0, which the caller cannot tell apart from a real Flags value of 0
        /// without the exception report.
        /// </summary>
        public static short get_Flags(IntPtr arg_self)
        {
            try
            {
                return ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).Flags;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Flags(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same marshalling path as get_StyleName, applied to StyleDescription.
        /// </summary>
        public static IntPtr get_StyleDescription(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StyleDescription, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_StyleDescription(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StyleDescription = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Splits the nullable FillColor into a return value and a flag written through
        /// argResHasValue. For example, null gives flag 0 and returns 0, and 5 gives flag 1 and
        /// returns 5. If the cast or the property read throws, the flag is never written and 0 is
        /// returned.
        /// </summary>
        public static unsafe short get_FillColor(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                short? res = ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).FillColor;
                *argResHasValue = res.HasValue ? 1 : 0;
                // 0 is the placeholder returned when there is no value, so the flag, not the
                // number, decides whether a colour is set.
                short retVar__109 = 0;
                if (res.HasValue)
                {
                    retVar__109 = res.Value;
                }

                return retVar__109;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable from two arguments: argHasValue_0 == 0 stores null and ignores
        /// arg_0, and any nonzero flag stores arg_0. For example, (0, 7) clears FillColor and (1,
        /// 7) sets it to 7.
        /// </summary>
        public static void set_FillColor(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                short? val__52;
                // Starting from null means only an explicit nonzero flag can set a value.
                val__52 = null;
                if (argHasValue_0 != 0)
                {
                    val__52 = arg_0;
                }

                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).FillColor = val__52;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same value-plus-flag scheme as get_FillColor, with a double; an absent StartAngle
        /// returns 0.0 with the flag at 0.
        /// </summary>
        public static unsafe double get_StartAngle(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? res = ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
                *argResHasValue = res.HasValue ? 1 : 0;
                double retVar__110 = 0;
                if (res.HasValue)
                {
                    retVar__110 = res.Value;
                }

                return retVar__110;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Mirror of set_FillColor for StartAngle: a zero flag clears the angle whatever arg_0
        /// holds.
        /// </summary>
        public static void set_StartAngle(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? val__54;
                val__54 = null;
                if (argHasValue_0 != 0)
                {
                    val__54 = arg_0;
                }

                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).StartAngle = val__54;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same scheme for EndAngle; 0.0 with flag 0 means no angle, and 0.0 with flag 1 means an
        /// angle of zero.
        /// </summary>
        public static unsafe double get_EndAngle(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? res = ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
                *argResHasValue = res.HasValue ? 1 : 0;
                double retVar__111 = 0;
                if (res.HasValue)
                {
                    retVar__111 = res.Value;
                }

                return retVar__111;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Clears EndAngle when argHasValue_0 is 0, and otherwise stores arg_0.
        /// </summary>
        public static void set_EndAngle(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? val__56;
                val__56 = null;
                if (argHasValue_0 != 0)
                {
                    val__56 = arg_0;
                }

                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).EndAngle = val__56;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ElementsNumber as stored; this wrapper does not compute it from
        /// MLineStyleElements.
        /// </summary>
        public static short get_ElementsNumber(IntPtr arg_self)
        {
            try
            {
                return ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).ElementsNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the count directly; nothing here updates or checks MLineStyleElements to match.
        /// </summary>
        public static void set_ElementsNumber(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).ElementsNumber = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns nothing; the List&lt;CadMLineStyleElement&gt; is written into the
        /// caller-supplied PyCollectionArg by ProtoObjectMarshaler.FromProtoInhInstance, so argRes
        /// must point to writable storage.
        /// </summary>
        public static unsafe void get_MLineStyleElements(IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadMLineStyleElement>>(
                    ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).MLineStyleElements, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The incoming variant is converted by SiApiList_7D32760C.ToProtoList and the result
        /// replaces the whole MLineStyleElements property.
        /// </summary>
        public static unsafe void set_MLineStyleElements(IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_self)).MLineStyleElements = SiApiList_7D32760C.ToProtoList(
                    arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts an arbitrary variant to CadMLineStyleObject. It writes a handle and returns 1 on
        /// success, returns 0 when the object is of another type, and returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castFrom = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a handle made from null is
                // written out.
                if (castFrom == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castFrom).ToPointer();
                    return 1;
                }

                {
                    // The as operator gives null for unrelated types, so a miss falls through to
                    // return 0 instead of throwing.
                    CadMLineStyleObject castTo = castFrom as CadMLineStyleObject;
                    if (castTo is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is taken through ToNotNullInstance, and there is no special
        /// case for null here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadMLineStyleObject castTo = GenericMarshaler.ToNotNullInstance(arg_0) as CadMLineStyleObject;
                if (castTo is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything thrown by ToNotNullInstance reaches the caller
        /// directly and is not reported. The result is 1 for a CadMLineStyleObject or subclass,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadMLineStyleObject))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object raises InvalidCastException,
        /// which is reported. Failure returns 0 here, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadMLineStyleObject) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type object for CadMLineStyleObject; it needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadMLineStyleObject)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
