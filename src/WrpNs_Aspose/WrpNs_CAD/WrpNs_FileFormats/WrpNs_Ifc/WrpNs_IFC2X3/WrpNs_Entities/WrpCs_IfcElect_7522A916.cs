/*
 * Exposes IfcElectricalBaseProperties2X3 to handle-based callers through a parameterless
 * constructor and get/set pairs for eight properties. Values cross the boundary in three shapes:
 * ElectricCurrentType as a nullable enum split into a presence flag and an int, InputPhase as a
 * plain long, and the six measure-typed properties as object handles made by FromObjInstance and
 * read back by ToObjInstance. Every accessor first resolves arg_self to the entity through
 * ToObjInstance and a cast, so a handle to another type fails inside the try block. No state is
 * kept between calls. Caught exceptions turn into IntPtr.Zero, 0 or -1 results; all except
 * PyInterruptContextException are reported to ExchangeHost, and only btp_IsAssignable lets
 * exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_7522A916
    {
        public static System.IntPtr ctor_000_IfcElectricalBaseProperties2X3()
        {
            try
            {
                // The new entity is wrapped with FromNotNullInstance, and IntPtr.Zero is returned
                // only from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc10)
            {
                ExchangeHost.ReportException(exc10);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reports presence through argResHasValue and the enum as an int. An unset
        /// ElectricCurrentType gives flag 0 and result 0, while a member with underlying value 1
        /// gives flag 1 and result 1, so the caller has to read the flag to tell unset apart from a
        /// member valued 0.
        /// </summary>
        public unsafe static int get_ElectricCurrentType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3> resVal = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .ElectricCurrentType;
                (*argResHasValue) = resVal.HasValue ? 1 : 0;
                // Starting resRaw at 0 makes an unset value return 0, matching the default(int)
                // returned on errors.
                int resRaw = 0;
                if (resVal.HasValue)
                {
                    resRaw = (int)(resVal.Value);
                }
                return resRaw;
            }
            catch (PyInterruptContextException)
            {
                // If the failure happened before the flag assignment, argResHasValue is not
                // written on this path.
                return default(int);
            }
            catch (System.Exception exc11)
            {
                ExchangeHost.ReportException(exc11);
                return default(int);
            }
        }
        /// <summary>
        /// When argHasValue_0 is zero, ElectricCurrentType is cleared to null whatever arg_0 holds;
        /// any nonzero flag stores arg_0.
        /// </summary>
        public static void set_ElectricCurrentType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3> val_1;
                val_1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast does not check arg_0 against the defined members, so any int
                    // is stored as given.
                    val_1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .ElectricCurrentType = val_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc12)
            {
                ExchangeHost.ReportException(exc12);
            }
        }
        /// <summary>
        /// Hands back a handle to the IfcElectricVoltageMeasure2X3 object held by the entity. Both
        /// catch paths return IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_InputVoltage(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputVoltage);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc13)
            {
                ExchangeHost.ReportException(exc13);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The C# evaluation order resolves arg_self before arg_0, so if either cast throws,
        /// InputVoltage keeps its old value and the exception is reported.
        /// </summary>
        public static void set_InputVoltage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputVoltage = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc14)
            {
                ExchangeHost.ReportException(exc14);
            }
        }
        /// <summary>
        /// Follows the same shape as get_InputVoltage; the handle comes from the entity's
        /// InputFrequency property and is not copied or converted in this wrapper.
        /// </summary>
        public static System.IntPtr get_InputFrequency(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputFrequency);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc15)
            {
                ExchangeHost.ReportException(exc15);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcFrequencyMeasure2X3. A handle taken from one of the voltage,
        /// current or power getters fails the cast and is reported.
        /// </summary>
        public static void set_InputFrequency(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputFrequency = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc16)
            {
                ExchangeHost.ReportException(exc16);
            }
        }
        /// <summary>
        /// FullLoadCurrent and MinimumCircuitCurrent share the IfcElectricCurrentMeasure2X3 type,
        /// so a handle returned here is accepted by either current setter.
        /// </summary>
        public static System.IntPtr get_FullLoadCurrent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .FullLoadCurrent);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc17)
            {
                ExchangeHost.ReportException(exc17);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A mismatched arg_0 throws InvalidCastException before the assignment, so FullLoadCurrent
        /// is left unchanged.
        /// </summary>
        public static void set_FullLoadCurrent(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .FullLoadCurrent = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc18)
            {
                ExchangeHost.ReportException(exc18);
            }
        }
        /// <summary>
        /// Returns the current measure from MinimumCircuitCurrent; IntPtr.Zero is the error result.
        /// </summary>
        public static System.IntPtr get_MinimumCircuitCurrent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .MinimumCircuitCurrent);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc19)
            {
                ExchangeHost.ReportException(exc19);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Accepts the same measure type as set_FullLoadCurrent; this wrapper does not compare the
        /// two current values.
        /// </summary>
        public static void set_MinimumCircuitCurrent(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .MinimumCircuitCurrent = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc20)
            {
                ExchangeHost.ReportException(exc20);
            }
        }
        /// <summary>
        /// MaximumPowerInput and RatedPowerInput share IfcPowerMeasure2X3, so their handles are
        /// interchangeable between the two power setters.
        /// </summary>
        public static System.IntPtr get_MaximumPowerInput(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .MaximumPowerInput);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc21)
            {
                ExchangeHost.ReportException(exc21);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Fails in the catch, without assigning, when either handle resolves to the wrong type.
        /// </summary>
        public static void set_MaximumPowerInput(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .MaximumPowerInput = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc22)
            {
                ExchangeHost.ReportException(exc22);
            }
        }
        /// <summary>
        /// Returns the entity's RatedPowerInput measure as a handle produced by FromObjInstance.
        /// </summary>
        public static System.IntPtr get_RatedPowerInput(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .RatedPowerInput);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc23)
            {
                ExchangeHost.ReportException(exc23);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// This wrapper stores the power measure without checking it against MaximumPowerInput.
        /// </summary>
        public static void set_RatedPowerInput(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .RatedPowerInput = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc24)
            {
                ExchangeHost.ReportException(exc24);
            }
        }
        /// <summary>
        /// Passes the long straight through with no handle conversion. The error result 0 looks the
        /// same as a stored phase of 0.
        /// </summary>
        public static long get_InputPhase(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputPhase;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception exc25)
            {
                ExchangeHost.ReportException(exc25);
                return default(long);
            }
        }
        /// <summary>
        /// This wrapper does no range check on arg_0, so whatever the entity's InputPhase setter
        /// accepts is stored.
        /// </summary>
        public static void set_InputPhase(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .InputPhase = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc26)
            {
                ExchangeHost.ReportException(exc26);
            }
        }
        /// <summary>
        /// Returns 1 with the object written to argOut_1 when the variant holds null or an
        /// IfcElectricalBaseProperties2X3 (subclasses included). Returns 0 for other types and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a1_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast rather than a mismatch, so 1 does not
                // mean argOut_1 refers to an entity.
                if (a1_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(a1_0).ToPointer();
                    return 1;
                }
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3 exp0_2 = a1_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3;
                if (exp0_2 != default)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(exp0_2).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc27)
            {
                ExchangeHost.ReportException(exc27);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle and follows the 1/0/-1 contract without the null branch of
        /// btp_CastTo; a mismatch writes nothing to argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3 exp0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3;
                if (exp0_0 != default)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(exp0_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc28)
            {
                ExchangeHost.ReportException(exc28);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here; the `is` test answers 1 for the
        /// entity and for any type derived from it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type is reported and returns 0; the value 1
        /// means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc29)
            {
                ExchangeHost.ReportException(exc29);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcElectricalBaseProperties2X3) into argOut_0 and returns 1,
        /// or returns 0 if the marshaler throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc30)
            {
                ExchangeHost.ReportException(exc30);
                return default(int);
            }
        }
    }
}
