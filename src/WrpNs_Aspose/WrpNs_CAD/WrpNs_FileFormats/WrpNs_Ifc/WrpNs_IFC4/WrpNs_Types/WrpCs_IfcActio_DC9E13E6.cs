/*
 * Lets outside callers pass IfcActionTypeEnum4 values through IntPtr handles, either as the enum's
 * int value or as a boxed enum behind a handle. The cast methods turn a variant or handle into the
 * int form, btp_AsUniEnum goes the other way, and the two type methods return the enum's
 * System.Type. Apart from btp_IsAssignable, exceptions stay inside: ordinary ones are reported to
 * ExchangeHost and the return value marks the failure.
 */
using System;
using System.Collections.Concurrent;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe partial class WrpCs_IfcActio_DC9E13E6
    {
        /// <summary>
        /// Returns 1 with the int value written when the variant holds IfcActionTypeEnum4, 0 when
        /// it holds anything else including null, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4 inst_cast)
                {
                    // The output pointer is written only on this path, so after a 0 or -1 result
                    // it keeps whatever the caller put there.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4 val = inst_cast;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same three status codes.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4 val;
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4 inst_cast)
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
        /// Exceptions from the lookup are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Unboxes unconditionally: null or a different type throws, is reported, and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// No range check is made on the int, so an undeclared value such as -1 still produces a
        /// boxed enum and returns 1.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)arg_self).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Writes a handle to the System.Type of IfcActionTypeEnum4; 1 on success, 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// GetType on the boxed value always names IfcActionTypeEnum4, whatever int is passed in.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)arg_self).GetType()).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
