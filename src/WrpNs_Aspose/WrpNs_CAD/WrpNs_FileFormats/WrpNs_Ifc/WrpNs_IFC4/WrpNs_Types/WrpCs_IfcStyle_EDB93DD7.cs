/*
 * Lets native callers create IfcStyleAssignmentSelect4 objects and convert handles to and from
 * that type, with each entry point returning a handle or an int status. Objects cross the boundary
 * as handles built by GenericMarshaler. A handle of 0 from the constructor, or a status of 0 or -1
 * from the others, means the out value was never set.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStyle_EDB93DD7
    {
        /// <summary>
        /// Gives 0 instead of a handle when construction or marshaling throws, so callers must
        /// treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcStyleAssignmentSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStyleAssignmentSelect4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled as the result and
                // 1 is returned. CastAs resolves its handle through ToNotNullInstance and has no
                // such branch.
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                else if (arg0 is IfcStyleAssignmentSelect4 cst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is IfcStyleAssignmentSelect4 cst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcStyleAssignmentSelect4) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike CastAs, this casts without testing the type first, so an object of another type
        /// makes the cast throw; the exception is reported and turned into 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStyleAssignmentSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStyleAssignmentSelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
