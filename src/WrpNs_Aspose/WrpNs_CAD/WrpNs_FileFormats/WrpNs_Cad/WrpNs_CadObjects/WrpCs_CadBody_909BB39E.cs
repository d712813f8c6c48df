/*
 * Lets a foreign caller create CadBody objects, read the TypeName inherited from CadEntityBase,
 * read and write the short ModelerFormatNumber, and test or convert handles against the CadBody
 * type. Every call resolves its nint handle to the managed object through GenericMarshaler, works
 * on it once, and marshals the answer back. Every method except btp_IsAssignable catches all
 * exceptions. An interrupt exception becomes the method's failure value without a report, and any
 * other exception is sent to ExchangeHost.ReportException before the same value is returned. No
 * fields exist, so the order of calls only matters in that a handle must come from the constructor
 * or a cast before use.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBody_909BB39E
    {
        /// <summary>
        /// Returns the handle of a freshly constructed CadBody, or nint.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_CadBody()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody());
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

        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The inner cast checks that the handle is a CadBody. The outer cast makes the
                // compiler bind TypeName as declared on CadEntityBase, so a TypeName that CadBody
                // declares with new would be skipped. The (int) cast hands the caller the raw
                // numeric value.
                return (int)(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A result of 0 therefore does not prove success, because the caught paths also
                // return 0.
                return 0;
            }
            catch (Exception wrp_exc__1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__1);
                return 0;
            }
        }

        /// <summary>
        /// Passed through unchanged since short needs no marshaling. A stored value of 0 and a
        /// failed read both return 0; only a reported exception or an interrupt tells them apart.
        /// </summary>
        public static short get_ModelerFormatNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_exc__1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc__1);
                return 0;
            }
        }

        /// <summary>
        /// The short arrives by value, so the only conversions that can fail are the handle lookup
        /// and the cast to CadBody. In either case the property is left unassigned.
        /// </summary>
        public static void set_ModelerFormatNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatNumber = arg_0;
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
        /// Returns 1 when the variant holds null or any CadBody, including subclasses, and writes
        /// the handle. Returns 0 for another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_nullExpr__variant__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with a marshaled null rather than reporting a mismatch.
                if (wrp_nullExpr__variant__1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_nullExpr__variant__1).ToPointer();
                    return 1;
                }
                var x0 = wrp_nullExpr__variant__1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody;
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
        /// Converts an existing handle and, unlike btp_CastTo, treats null through
        /// ToNotNullInstance instead of accepting it. The statuses are 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody;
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// Returns 1 only when the object is a CadBody.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a non-CadBody, and that failure, like an interrupt, returns 0,
        /// not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Describes the CadBody type itself and needs no instance. Returns 1 with the Type handle
        /// written, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBody)).ToPointer();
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
