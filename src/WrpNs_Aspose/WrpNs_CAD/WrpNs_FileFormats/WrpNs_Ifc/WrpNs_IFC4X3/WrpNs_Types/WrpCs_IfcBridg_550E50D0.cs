/*
 * Carries IfcBridgeTypeEnum4X3 values across the interop boundary. Handles resolved through
 * GenericMarshaler become the enum's underlying int when they hold this enum, and ints become
 * boxed enum values wrapped as handles. Results are written through caller-supplied pointers, with
 * an int status returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using IfcBridgeTypeEnum4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    /// <summary>
    /// Marshaler module for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3
    /// </summary>
    public static class WrpCs_IfcBridg_550E50D0
    {
        /// <summary>
        /// Status 1 means the variant held this enum and its int was written; a boxed value 1, for
        /// example, writes 1. Status 0 covers any other value, including null. Status -1 means an
        /// exception was caught. The output is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is IfcBridgeTypeEnum4X3)
                {
                    var cs = (IfcBridgeTypeEnum4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a call to ReportException.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 statuses as btp_CastTo, but resolves a plain handle with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcBridgeTypeEnum4X3 cs;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is IfcBridgeTypeEnum4X3)
                {
                    cs = (IfcBridgeTypeEnum4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A single is-test decides 0 or 1. This method catches nothing, so exceptions from
        /// ToNotNullInstance leave it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is not IfcBridgeTypeEnum4X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. Another type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcBridgeTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum never fails on range, so even -1 is boxed as an enum value
        /// and wrapped. Status 0 comes only from an exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcBridgeTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBridgeTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always yields the enum type, the same Type that btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcBridgeTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
