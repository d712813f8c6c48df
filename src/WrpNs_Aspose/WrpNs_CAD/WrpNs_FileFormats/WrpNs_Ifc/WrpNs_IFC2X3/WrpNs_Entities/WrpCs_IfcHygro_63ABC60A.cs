/*
 * Lets an outside caller construct IFC2X3 hygroscopic material property entities and read or write
 * their five measure-valued properties through integer handles. Each getter resolves arg_self with
 * GenericMarshaler, reads one property and turns the result back into a handle. Each setter
 * resolves both handles and casts the value object to that property's measure type before
 * assigning it. The five properties follow this same pattern and differ only in the measure type.
 * The btp_ functions cast, test and describe the entity type, and nothing is cached between calls.
 * Every function except btp_IsAssignable catches its exceptions and reports every one except the
 * interrupt exception to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcHygro_63ABC60A
    {
        /// <summary>
        /// Returns a handle to a newly built entity whose properties have not been set through this
        /// wrapper, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_IfcHygroscopicMaterialProperties2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0 without a report.
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle FromObjInstance makes from the stored measure object. A getter
        /// returns 0 only after a caught exception, for example when arg_self resolves to another
        /// entity type and the cast throws.
        /// </summary>
        public static nint get_UpperVaporResistanceFactor(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpperVaporResistanceFactor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcPositiveRatioMeasure2X3; any other object fails the cast,
        /// the exception is reported and the assignment line does not finish, so the property is
        /// not set from arg_0.
        /// </summary>
        public static void set_UpperVaporResistanceFactor(nint arg_self, nint arg_0)
        {
            try
            {
                // The value handle is resolved before the target, so a bad value handle fails
                // before arg_self is examined.
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpperVaporResistanceFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Reads the lower factor the same way as the upper one, with the same 0 result after a
        /// caught exception.
        /// </summary>
        public static nint get_LowerVaporResistanceFactor(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LowerVaporResistanceFactor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes the same measure type as the upper factor setter. The two values are stored
        /// separately, and nothing here checks how they compare.
        /// </summary>
        public static void set_LowerVaporResistanceFactor(nint arg_self, nint arg_0)
        {
            try
            {
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LowerVaporResistanceFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Returns a handle for the stored isothermal moisture capacity measure.
        /// </summary>
        public static nint get_IsothermalMoistureCapacity(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsothermalMoistureCapacity;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Differs from the factor setters only in the target type: arg_0 is cast to
        /// IfcIsothermalMoistureCapacityMeasure2X3, so passing a positive ratio measure here throws
        /// and gets reported.
        /// </summary>
        public static void set_IsothermalMoistureCapacity(nint arg_self, nint arg_0)
        {
            try
            {
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsothermalMoistureCapacity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Reads the vapor permeability measure and marshals it to a handle for the caller.
        /// </summary>
        public static nint get_VaporPermeability(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VaporPermeability;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcVaporPermeabilityMeasure2X3. A mismatch is reported and
        /// nothing is returned to signal it.
        /// </summary>
        public static void set_VaporPermeability(nint arg_self, nint arg_0)
        {
            try
            {
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VaporPermeability = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVaporPermeabilityMeasure2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Returns the moisture diffusivity measure as a handle, or 0 when resolving or reading
        /// throws.
        /// </summary>
        public static nint get_MoistureDiffusivity(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoistureDiffusivity;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to IfcMoistureDiffusivityMeasure2X3. As with every setter in this class, the
        /// only sign of failure is the report to ExchangeHost.
        /// </summary>
        public static void set_MoistureDiffusivity(nint arg_self, nint arg_0)
        {
            try
            {
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoistureDiffusivity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Writes the handle and returns 1 when the variant is null or holds this entity type,
        /// including derived types. It returns 0 for other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds by writing the handle made from null, so a result of 1
                // does not promise a usable object.
                if (var0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                {
                    // Objects of unrelated types skip this block and reach the final return 0,
                    // with argOut_1 unwritten.
                    var resCheck_0 = var0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3;
                    if (resCheck_0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo on a plain object handle but has no null branch, so 1 means an
        /// object of this type was found.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var resCheck_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3;
                if (resCheck_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 for this type or a subtype and 0 otherwise. Because there is no exception
        /// handling, marshaler failures escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Converts with a direct cast instead of as, so a wrong type throws. The exception is
        /// reported and the function returns 0, which is the failure code here instead of the -1
        /// the casts use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of this entity and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
            
    }
}
