/*
 * Gives outside code handle-based access to IfcAlignmentVertical4X3: a constructor entry point and
 * the btp_ type helpers, with no property accessors. The methods share no state, and each resolves
 * its handle through GenericMarshaler. Failures return sentinels rather than throwing, except in
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlign_026FAD4E
    {
        /// <summary>
        /// Returns a handle to a new default IfcAlignmentVertical4X3, or IntPtr.Zero when building
        /// or marshaling it threw.
        /// </summary>
        public static IntPtr ctor_000_IfcAlignmentVertical4X3()
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance<IfcAlignmentVertical4X3>(new IfcAlignmentVertical4X3());
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Has three outcomes. A null variant or an IfcAlignmentVertical4X3 gives 1 with the handle
        /// written to argOut_1; any other object gives 0 and leaves argOut_1 as it was; a caught
        /// exception gives -1, after ordinary ones are reported.
        /// </summary>
        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vObj = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (vObj == null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((object)vObj);
                    return 1;
                }

                var targetObj = vObj as IfcAlignmentVertical4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var targetObj = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as IfcAlignmentVertical4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Answers 1 or 0 with no catch, so a failure in ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentVertical4X3) return 1;
            return 0;
        }

        /// <summary>
        /// A handle that resolves to null passes the reference cast and is handed to
        /// FromObjInstance. An object of the wrong type throws, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((IfcAlignmentVertical4X3)Interop::GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle, and 0 only if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = Interop::GenericMarshaler.FromObjInstance(typeof(IfcAlignmentVertical4X3));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
