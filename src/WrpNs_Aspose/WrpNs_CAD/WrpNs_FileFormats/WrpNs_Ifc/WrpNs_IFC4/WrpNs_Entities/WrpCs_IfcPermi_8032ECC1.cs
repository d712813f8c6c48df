namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static entry point class for the Aspose.CAD assembly.
    /// </summary>
    public static class WrpCs_IfcPermi_8032ECC1
    {
        /// <summary>
        /// Constructor for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4
        /// </summary>
        public static nint ctor_000_IfcPermit4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.PredefinedType
        /// </summary>
        public static unsafe int get_PredefinedType( nint arg_self,  int* argResHasValue)
        {
            try
            {
                var __result =  ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                int __outResult = 0;
                if (__result.HasValue) { __outResult = (int)__result.Value; }
                return __outResult;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.PredefinedType
        /// </summary>
        public static void set_PredefinedType( nint arg_self,  int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum4> __valueArg = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum4>);
                if (argHasValue_0 != 0) { __valueArg = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __valueArg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.Status
        /// </summary>
        public static nint get_Status( nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.Status
        /// </summary>
        public static void set_Status( nint arg_self,  nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.LongDescription
        /// </summary>
        public static nint get_LongDescription( nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4.LongDescription
        /// </summary>
        public static void set_LongDescription( nint arg_self,  nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)tmp).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4 __z__tmp__2 = tmp as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4;
                if ((__z__tmp__2 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__z__tmp__2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4 __z__tmp__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4;
                if ((__z__tmp__ != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__z__tmp__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable( nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPermit4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
