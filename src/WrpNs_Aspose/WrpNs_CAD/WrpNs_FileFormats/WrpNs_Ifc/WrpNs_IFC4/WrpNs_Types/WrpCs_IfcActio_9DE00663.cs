/*
 * Moves IfcActionRequestTypeEnum4 values across an IntPtr-handle boundary, where the enum travels
 * either as a plain int or as a boxed object behind a handle. The cast methods unbox a variant or
 * handle into the int form, btp_AsUniEnum boxes an int back into a handle, and btp_TypeOf and
 * btp_GetType hand out the enum's System.Type. Every method except btp_IsAssignable catches
 * exceptions, reports ordinary ones to ExchangeHost, and returns a status.
 */
using System;
using System.Collections.Concurrent;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe partial class WrpCs_IfcActio_9DE00663
    {
        /// <summary>
        /// Writes the member's numeric value and returns 1 when the variant holds this enum, 0 for
        /// any other content, -1 on an exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this is test and returns 0, unlike the object wrappers,
                // where null counts as success.
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4 inst_cast)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4 val = inst_cast;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4 val;
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4 inst_cast)
                {
                    val = inst_cast;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Lacks a try block, so an exception from the handle lookup reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Unboxing a null object or one of another type throws here; the exception is reported and
        /// the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// The int is cast without a range check, so a value matching no declared member, for
        /// example 999, still becomes a boxed enum and the method returns 1.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)arg_self).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Writes a handle to the enum's System.Type; 1 on success, 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Boxes the int as the enum before calling GetType, so any int, declared member or not,
        /// yields the same type that btp_TypeOf returns.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4)arg_self).GetType()).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
