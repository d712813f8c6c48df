/*
 * Exposes StepShapeRepresentation to a Python-side caller through static entry points that take
 * native handles and argument pointers instead of managed objects. Each entry point turns its
 * handle back into the managed object with ToObjInstance or a variant helper, performs one
 * construction, property access or type test, and marshals the result out. An interrupt exception
 * yields the default result silently, and any other exception goes to ExchangeHost.ReportException
 * before the same default is returned. The only exceptions that escape come from btp_IsAssignable,
 * which has no try block.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepShap_45395D66
    {
        public static nint ctor_000_StepShapeRepresentation()
        {
            try
            {
                // A 0 result is the only sign that construction or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(new StepShapeRepresentation());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The variant is turned into the item list by SiApiList_07B5C685.ToProtoList, the same
        /// converter set_ShapeItems uses, so both accept the same list forms.
        /// </summary>
        public static unsafe nint ctor_001_StepShapeRepresentation(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepShapeRepresentation(
                    GenericMarshaler.ToString(arg_0),
                    Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; that lands in the general catch, is
        /// reported and gives 0, which is also a possible enum value.
        /// </summary>
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                return (int)((StepRepresentationItem)(StepShapeRepresentation)ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The list is written into argRes rather than returned, so a failure shows only as the
        /// reported exception.
        /// </summary>
        public static unsafe void get_ShapeItems(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepShapeRepresentation)ToObjInstance(arg_self)).ShapeItems, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The new list is built before the setter runs, so if conversion throws the old list stays
        /// in place.
        /// </summary>
        public static unsafe void set_ShapeItems(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((StepShapeRepresentation)ToObjInstance(arg_self)).ShapeItems =
                    Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_RepresentationContext(nint arg_self)
        {
            try
            {
                return FromObjInstance(((StepShapeRepresentation)ToObjInstance(arg_self)).RepresentationContext);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 on a type mismatch and -1 on an
        /// exception, so a caller can tell these three cases apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = ToVarInstance(arg_0);
                // A null source counts as a successful cast and is passed to FromObjInstance
                // unchanged.
                if (src == null)
                {
                    *argOut_1 = FromObjInstance(src).ToPointer();
                    return 1;
                }
                StepShapeRepresentation dst;
                if ((dst = src as StepShapeRepresentation) != null)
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                StepShapeRepresentation dst;
                if ((dst = ToNotNullInstance(arg_0) as StepShapeRepresentation) != null)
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
        /// Gives 1 for a StepShapeRepresentation or any subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is StepShapeRepresentation))
                return 0;
            else
                return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((StepShapeRepresentation)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(StepShapeRepresentation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
