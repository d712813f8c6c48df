/*
 * Exposes StepShapeRepresentationRelationship to a Python-side caller as static entry points over
 * native handles. The methods construct the object, read and write its string and its two related
 * items, read its item type, and answer cast and type queries. Object arguments arrive as handles
 * and pass through ToObjInstance and a hard cast, and results go back through FromObjInstance or
 * FromString. Failures never throw out of the methods. An interrupt exception returns the default
 * quietly, while any other exception is reported first and then returns the default.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepShap_F9A03C5E
    {
        public static nint ctor_000_StepShapeRepresentationRelationship()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepShapeRepresentationRelationship());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The two strings are converted first and then the two handles are hard-cast to
        /// StepRepresentationItem. A handle of any other type throws, so the constructor is never
        /// reached and 0 is returned after the report.
        /// </summary>
        public static unsafe nint ctor_001_StepShapeRepresentationRelationship(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepShapeRepresentationRelationship(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    (StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_2),
                    (StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_3)
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static nint get_Text(nint arg_self)
        {
            try
            {
                // The managed string is marshaled out with FromString and the PyInterrupt origin.
                // A failure returns 0, not an empty string.
                return FromString(((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The native string argument is converted with GenericMarshaler.ToString before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Text =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_Rep1(nint arg_self)
        {
            try
            {
                return FromObjInstance(((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Rep1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The new value is cast before the setter runs, so an item of the wrong type leaves Rep1
        /// unchanged and is only reported.
        /// </summary>
        public static void set_Rep1(nint arg_self, nint arg_0)
        {
            try
            {
                ((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Rep1 =
                    (StepRepresentationItem)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_Rep2(nint arg_self)
        {
            try
            {
                return FromObjInstance(((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Rep2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Follows the same rules as set_Rep1. A value stored in Rep2 is not checked against Rep1.
        /// </summary>
        public static void set_Rep2(nint arg_self, nint arg_0)
        {
            try
            {
                ((StepShapeRepresentationRelationship)ToObjInstance(arg_self)).Rep2 =
                    (StepRepresentationItem)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // The handle must hold this relationship type, otherwise the cast throws. The enum
                // read through the StepRepresentationItem view is returned as an int.
                return (int)((StepRepresentationItem)(StepShapeRepresentationRelationship)ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = ToVarInstance(arg_0);
                // For a null variant the method reports success with 1 and gives null to
                // FromObjInstance. It does not treat null as a mismatch.
                if (src == null)
                {
                    *argOut_1 = FromObjInstance(src).ToPointer();
                    return 1;
                }
                StepShapeRepresentationRelationship dst;
                // Because the as operator yields null for other types instead of throwing, a
                // mismatch returns 0 rather than -1.
                if ((dst = src as StepShapeRepresentationRelationship) != null)
                {
                    *argOut_1 = FromObjInstance(dst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Starts from a handle through ToNotNullInstance instead of a variant, so there is no null
        /// branch. It returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                StepShapeRepresentationRelationship dst;
                if ((dst = ToNotNullInstance(arg_0) as StepShapeRepresentationRelationship) != null)
                {
                    *argOut_1 = FromObjInstance(dst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Because there is no try block, an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is StepShapeRepresentationRelationship))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// This is a hard cast, so a mismatch throws and returns 0. Unlike the cast methods, there
        /// is no separate code for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((StepShapeRepresentationRelationship)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Writes the handle of the Type object into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(StepShapeRepresentationRelationship)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
