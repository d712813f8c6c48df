/*
 * Exposes an Aspose.CAD IFC2X3 fuel-properties entity to a foreign caller through static entry
 * points that take and return IntPtr handles instead of managed references. GenericMarshaler turns
 * incoming handles back into managed objects and turns results into handles. The handle the
 * constructor returns is what the getters, setters and cast helpers later receive as arg_self or
 * arg_0. No state is kept between calls, because every call resolves its handles afresh. Each
 * method with a try block catches every exception and signals it through its return value, passing
 * all but interrupts to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFuelP_E45BBC3C
    {
        // [ Constructor dublets ]
        public static global::System.IntPtr ctor_000_IfcFuelProperties2X3()
        {
            try
            {
                // A freshly constructed object is never null, so the non-null marshaling path is
                // used here; Zero comes back only from the catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is caught without a report and yields Zero, the same
                // value a reported failure returns, so the result alone does not tell the two
                // apart.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                // Any other exception is handed to ExchangeHost.ReportException before Zero is
                // returned; the same catch pair recurs in every wrapper, with the return value
                // matched to each method's failure convention.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        // [ Property auto-implementation dublets ]
        public static global::System.IntPtr get_CombustionTemperature(global::System.IntPtr arg_self)
        {
            try
            {
                // Resolves arg_self, casts it to the fuel-properties entity and marshals the
                // CombustionTemperature value back as a handle; if arg_self refers to another
                // type, the cast throws InvalidCastException, which is reported and becomes Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CombustionTemperature);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed conversion is visible only through
        /// ExchangeHost.ReportException; the property keeps its previous value in that case because
        /// the assignment never runs.
        /// </summary>
        public static void set_CombustionTemperature(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcThermodynamicTemperatureMeasure2X3, because a handle to
            // any other type throws on the explicit cast and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CombustionTemperature = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// CarbonContent follows the same get/set pattern, but its setter expects an
        /// IfcPositiveRatioMeasure2X3 handle rather than a temperature measure.
        /// </summary>
        public static global::System.IntPtr get_CarbonContent(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CarbonContent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_CarbonContent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CarbonContent = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// LowerHeatingValue and HigherHeatingValue share the IfcHeatingValueMeasure2X3 type, so
        /// both setters accept the same kind of handle.
        /// </summary>
        public static global::System.IntPtr get_LowerHeatingValue(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LowerHeatingValue);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_LowerHeatingValue(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LowerHeatingValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public static global::System.IntPtr get_HigherHeatingValue(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HigherHeatingValue);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_HigherHeatingValue(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HigherHeatingValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        // [ Custom type API ] 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal__;
                // The VariantArg is first unpacked into a plain object, so the checks below work
                // on whatever managed value the variant carried.
                varVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: its marshaled form is written to
                // argOut_1 and 1 is returned.
                if (null == varVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal__)).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3 typedResult__;
                // The as-test matches this entity type and any subclass of it; a match writes the
                // handle and returns 1.
                typedResult__ = varVal__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3;
                if (null != typedResult__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult__)).ToPointer();
                    return 1;
                }

                // 0 means the value exists but is not this entity type, and argOut_1 is left
                // unwritten, so the caller must check the code before reading it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, keeping it distinct from 0 (type mismatch) and 1
                // (converted).
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch; it uses the same codes: 1 for a match, 0 for another type and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3 typedVal__;
                typedVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3;
                if (null != typedVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVal__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is this entity type or a subclass, else 0; there is
        /// no try block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an unrelated type throws, is reported and returns 0 with argOut_1
        /// unwritten; on success it writes the re-marshaled handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the fuel-properties entity and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties2X3))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
