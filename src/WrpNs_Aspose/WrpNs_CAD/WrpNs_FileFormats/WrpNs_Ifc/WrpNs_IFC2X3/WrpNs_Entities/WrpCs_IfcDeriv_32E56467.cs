namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDeriv_32E56467
    {
        // Constructors:
        public static global::System.IntPtr ctor_000_IfcDerivedUnitElement2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3());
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

        // Get (Unit):
        public static global::System.IntPtr get_Unit(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit);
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

        // Set (Unit):
        public static void set_Unit(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        // Get (Exponent):
        public static long get_Exponent(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exponent;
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

        // Set (Exponent):
        public static void set_Exponent(global::System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exponent = arg_0;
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
                        if (arg_self is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3 arg_casted)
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
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3 __castRes_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3;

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
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3))
                    return 0; // False
            }

            return 1; // True
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDerivedUnitElement2X3)).ToPointer();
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
