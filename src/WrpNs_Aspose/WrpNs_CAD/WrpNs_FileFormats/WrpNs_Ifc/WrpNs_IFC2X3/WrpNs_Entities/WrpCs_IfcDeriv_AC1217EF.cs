namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDeriv_AC1217EF
    {
        // Constructors:
        public static global::System.IntPtr ctor_000_IfcDerivedUnit2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return default;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return default;
            }
        }

        // Get (UnitType):
        public static unsafe int get_UnitType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3> arg_res = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitType;

                *argResHasValue = arg_res.HasValue ? 1 : 0;
                return arg_res.HasValue ? (int)arg_res.Value : default;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return default;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return default;
            }
        }

        // Set (UnitType):
        public static void set_UnitType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3> __arg_from_value_0;
                __arg_from_value_0 = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3>);
                if (argHasValue_0 != 0)
                    __arg_from_value_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3)arg_0;

                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitType = __arg_from_value_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
            }
        }

        // Get (UserDefinedType):
        public static global::System.IntPtr get_UserDefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return default;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return default;
            }
        }

        // Set (UserDefinedType):
        public static void set_UserDefinedType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
            }
        }

        // Boxing/unboxing:
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)arg_0);

                {
                    // Try to unbox to the exact type:
                    if (arg_self is null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)arg_self)).ToPointer();
                        return 1;
                    }

                    {
                        if (arg_self is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3 arg_casted)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_casted).ToPointer();
                            return 1;
                        }
                    }

                    // The cast failed
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return -1;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3 __castRes_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3;

                if (__castRes_obj != default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castRes_obj).ToPointer();
                    return 1;
                }

                return 0; // False
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return -1;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3))
                    return 0; // False
            }

            return 1; // True
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return 0;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnit2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Do not report Python context switch exceptions
                return 0;
            }
            catch (global::System.Exception __wrpExc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpExc_);
                return 0;
            }
        }
    }

}
