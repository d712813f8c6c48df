/*
 * Lets outside code create and type-check IfcStructuredDimensionCallout2X3 objects through static
 * entry points that pass IntPtr handles and raw pointers instead of objects. GenericMarshaler
 * turns incoming handles into .NET instances and turns results back into handles. Every entry
 * point except btp_IsAssignable catches exceptions, sends ordinary ones to
 * ExchangeHost.ReportException and returns a failure value. The class keeps no state, so its calls
 * need no particular order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_52949EE4
    {
        /// <summary>
        /// Builds a callout with the parameterless constructor and returns a handle to it. Any
        /// failure, including a PyInterruptContextException that is not reported, comes back as a
        /// zero IntPtr.
        /// </summary>
        public static IntPtr ctor_000_IfcStructuredDimensionCallout2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a callout, and also when it holds
        /// null, so a null input counts as a successful cast. Returns 0, with argOut_1 left
        /// unwritten, for any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (exobj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                var exres0 = exobj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3;
                if (exres0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exres0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle must resolve to a non-null instance. An as test gives 1
        /// with an out handle on a match and 0 otherwise; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3;
                if (exobj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. A handle to another type makes the cast throw
        /// InvalidCastException, which is reported and returned as 0, so 0 here means failure
        /// rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the callout class. Returns 1 on success and 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuredDimensionCallout2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
