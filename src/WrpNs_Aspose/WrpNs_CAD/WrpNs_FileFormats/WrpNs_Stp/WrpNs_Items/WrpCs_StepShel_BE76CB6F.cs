/*
 * Exposes StepShellBasedSurfaceModel to a Python-side caller through static handle-based entry
 * points. It covers default construction, the item type, get and set access to the Boundary list,
 * and the shared cast and type queries. Each call recovers the managed object from its handle and
 * does one operation. Exceptions are swallowed, and all of them except the interrupt exception are
 * reported through ExchangeHost.ReportException.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepShel_BE76CB6F
    {
        public static nint ctor_000_StepShellBasedSurfaceModel()
        {
            try
            {
                // Only a parameterless constructor is exposed, so Boundary has to be filled
                // afterwards through set_Boundary.
                return GenericMarshaler.FromNotNullInstance(new StepShellBasedSurfaceModel());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // Returns 0 both on failure and for an item type whose numeric value is 0, so only
                // the report tells the two apart.
                return (int)((StepRepresentationItem)(StepShellBasedSurfaceModel)ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }


        /// <summary>
        /// The list is written into argRes with ProtoObjectMarshaler.FromProtoInhInstance. The
        /// method returns nothing of its own.
        /// </summary>
        public static unsafe void get_Boundary(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepShellBasedSurfaceModel)ToObjInstance(arg_self)).Boundary, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// Uses SiApiList_4FE1CCCC.ToProtoList, a different converter from the one the
        /// shape-representation list uses. The whole list is replaced, and only once conversion
        /// succeeds.
        /// </summary>
        public static unsafe void set_Boundary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((StepShellBasedSurfaceModel)ToObjInstance(arg_self)).Boundary =
                    Aspose.WrpGen.Generic.SiApiList_4FE1CCCC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or this type, 0 for another type and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = FromObjInstance(src).ToPointer();
                    return 1;
                }
                StepShellBasedSurfaceModel dst;
                if ((dst = src as StepShellBasedSurfaceModel) != null)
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
                StepShellBasedSurfaceModel dst;
                if ((dst = ToNotNullInstance(arg_0) as StepShellBasedSurfaceModel) != null)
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
        /// Answers 1 for this type or a subclass. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is StepShellBasedSurfaceModel))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// A handle of another type makes the cast throw, and the result is then 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((StepShellBasedSurfaceModel)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Returns 1 after storing the Type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(StepShellBasedSurfaceModel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
