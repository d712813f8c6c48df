/*
 * Makes IfcHeatExchanger4 reachable from native code through handle-based static functions built
 * on GenericMarshaler. The constructor entry yields a handle. The PredefinedType accessors carry
 * the nullable IfcHeatExchangerTypeEnum4 as an int value paired with an int flag. The btp_
 * functions check, convert and describe handles. All entries but btp_IsAssignable catch
 * exceptions, report general ones through ExchangeHost, skip reporting for
 * PyInterruptContextException, and return a default or sentinel instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHeatE_C678AA1B
    {
        public static System.IntPtr ctor_000_IfcHeatExchanger4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero without a report, matching the value
                // returned after a reported failure.
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_007)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_007);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The result is the enum's integer value, while *argResHasValue receives 1 for a set
        /// property and 0 for null. With a null property both the flag and the result are 0.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self does not hold an IfcHeatExchanger4, the cast throws before the flag
                // line runs, leaving the caller's flag memory as it was.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> resRaw = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resRaw.HasValue ? 1 : 0;
                int wrp_ret = 0;
                if (resRaw.HasValue)
                {
                    wrp_ret = (int)resRaw.Value;
                }
                return wrp_ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0, which the caller cannot tell apart from a valid
                // zero result by the return value alone.
                return default(int);
            }
            catch (System.Exception inpEx_008)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_008);
                return default(int);
            }
        }

        /// <summary>
        /// The property is set to null when argHasValue_0 is 0, whatever arg_0 holds. Any nonzero
        /// flag wraps arg_0 as the enum value.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> raw_arg_0;
                raw_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // The int-to-enum cast accepts integers outside the enum's declared members,
                    // because C# performs no range check on it.
                    raw_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = raw_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception inpEx_009)
            {
                // Any exception from resolving arg_self or from the property setter lands here
                // after the assignment was skipped or failed; the method then returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_009);
            }
        }

        /// <summary>
        /// The result is 1 on success with *argOut_1 set, 0 if the variant holds some other type,
        /// and -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object is treated as castable: FromObjInstance is called with null, its
                // result is written, and 1 is returned.
                if (objVarInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInstance).ToPointer();
                    return 1;
                }
                // Using as means a subclass instance also matches, and a mismatch gives null
                // rather than an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4 instAs = objVarInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4;
                if (((object)instAs) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception inpEx_010)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_010);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo. ToNotNullInstance resolves the
        /// handle, and a non-matching object returns 0 silently while the output stays unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4 instAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4;
                if (((object)instAs) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception inpEx_011)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_011);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling: whatever ToNotNullInstance throws propagates. An
        /// IfcHeatExchanger4 or subclass gives 1 and anything else gives 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a type mismatch, so, unlike btp_CastAs, a wrong type is
        /// reported through ExchangeHost and yields 0 rather than a quiet 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_012)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_012);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for typeof(IfcHeatExchanger4), or 0 if marshalling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchanger4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_013)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_013);
                return 0;
            }
        }
    }
}
