/*
 * Converts IfcBuildingSystemTypeEnum4X3 values between GenericMarshaler handles and plain ints. An
 * object that holds this enum is written out as its underlying int, and an int is cast to the enum
 * and boxed before being wrapped as a handle. Every member writes through caller pointers and
 * returns an int status. Exceptions other than interrupts go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using IfcBuildingSystemTypeEnum4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingSystemTypeEnum4X3;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    /// <summary>
    /// Marshaler module for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingSystemTypeEnum4X3
    /// </summary>
    public static class WrpCs_IfcBuild_59320EFF
    {
        /// <summary>
        /// Returns 1 and writes the int if the variant holds this enum, 0 for any other value, null
        /// included, because an is-test fails on null, and -1 after an exception. The output is
        /// left unwritten unless the status is 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is IfcBuildingSystemTypeEnum4X3)
                {
                    var cs = (IfcBuildingSystemTypeEnum4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without being reported.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same three-way status as btp_CastTo, applied to a plain handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcBuildingSystemTypeEnum4X3 cs;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is IfcBuildingSystemTypeEnum4X3)
                {
                    cs = (IfcBuildingSystemTypeEnum4X3)obj;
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
        /// Returns 1 or 0 from an is-test. There is no try/catch, so exceptions from
        /// ToNotNullInstance leave this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is not IfcBuildingSystemTypeEnum4X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Skips the type test: a handle of another type throws InvalidCastException during
        /// unboxing, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcBuildingSystemTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is not range-checked when cast, so 1000 becomes an enum value with underlying
        /// number 1000 even if no member has it. The boxed value is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcBuildingSystemTypeEnum4X3)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBuildingSystemTypeEnum4X3)).ToPointer();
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
        /// Because a boxed enum reports the enum type, every int gives the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcBuildingSystemTypeEnum4X3)arg_self).GetType()).ToPointer();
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
