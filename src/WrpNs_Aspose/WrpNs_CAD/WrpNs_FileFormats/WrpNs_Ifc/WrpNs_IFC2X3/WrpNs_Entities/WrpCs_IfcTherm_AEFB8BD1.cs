/*
 * Exposes an IFC2X3 thermal material properties entity to native callers as flat static functions
 * that pass objects as IntPtr handles. A constructor wraps a new instance. Getters and setters for
 * four measure-typed properties turn a handle back into the object with GenericMarshaler, read or
 * assign the property, and wrap any result again. The btp_ functions answer type questions about a
 * handle: cast, conditional cast, assignability, forced reinterpretation and the Type object
 * itself. Every function except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a sentinel instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// The class is static and has no fields, so each function depends only on its arguments and on
    /// the objects GenericMarshaler resolves from them.
    /// </summary>
    public static class WrpCs_IfcTherm_AEFB8BD1
    {
        /// <summary>
        /// Builds a default thermal material properties object and returns its handle;
        /// FromNotNullInstance is used because a freshly constructed object cannot be null.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcThermalMaterialProperties2X3()
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, and the
                // caller receives 0 as the handle.
                return 0;
            }
            catch (Exception raisedEx)
            {
                // Any other exception is recorded with ExchangeHost before 0 is returned, so the
                // error reaches the host through the report rather than as an exception crossing
                // the boundary.
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        public static unsafe IntPtr get_SpecificHeatCapacity(IntPtr arg_self)
        {
            try
            {
            // If the handle resolves to another type, the cast throws. If it resolves to null, the
            // property read throws. Both cases end in the general catch and return 0.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).SpecificHeatCapacity  );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before the assignment runs. If either cast fails, the
        /// property setter is never invoked, so the property keeps its previous value and the error
        /// is reported.
        /// </summary>
        public static unsafe void set_SpecificHeatCapacity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).SpecificHeatCapacity = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return;
            }
        }
        /// <summary>
        /// BoilingPoint and FreezingPoint share the thermodynamic temperature measure type, so a
        /// value handle accepted by one setter is accepted by the other.
        /// </summary>
        public static unsafe IntPtr get_BoilingPoint(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).BoilingPoint  );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        public static unsafe void set_BoilingPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).BoilingPoint = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return;
            }
        }
        public static unsafe IntPtr get_FreezingPoint(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).FreezingPoint  );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        public static unsafe void set_FreezingPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).FreezingPoint = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return;
            }
        }
        public static unsafe IntPtr get_ThermalConductivity(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).ThermalConductivity  );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        /// <summary>
        /// The value handle must resolve to a thermal conductivity measure; a temperature or heat
        /// capacity measure handle fails the cast and leaves the property unchanged.
        /// </summary>
        public static unsafe void set_ThermalConductivity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_self))).ThermalConductivity = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument to this entity type and writes the resulting handle through
        /// argOut_1. It returns 1 when the variant is null or holds this type or a subtype, 0 when
        /// it holds an unrelated type (argOut_1 is left untouched), and -1 on any exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as it does in C#, where null
                // converts to any reference type; the marshaled null is still written out.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing on a mismatched type, which
                // turns the mismatch into the 0 result below.
                var tVar = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3;

                if (!(tVar is null))
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The code is -1 rather than 0 here because 0 already means a clean type mismatch.
                return -1;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no null branch. It returns 1 with the handle written on a match, 0 on a mismatch and -1
        /// on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tVar = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3;
                if (!(tVar is null))
                {
                     *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                     return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 when the handle's object is this entity type or derives from it, otherwise 0.
        /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3 tVal))
                return 0;

            return 1;
        }

        /// <summary>
        /// Forces the cast instead of testing it. On success it writes the handle and returns 1. A
        /// wrong type throws InvalidCastException, which is reported and returns 0, so here 0 means
        /// failure rather than the mismatch it signals in the cast functions.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to the System.Type of the wrapped entity, so the caller can inspect the
        /// type without an instance. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }


    }
}
