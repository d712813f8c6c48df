/*
 * Wraps IfcGeneralMaterialProperties for callers that hold only opaque handles: the constructor
 * returns a handle to a new instance, and three get/set pairs cover MolecularWeight, Porosity and
 * MassDensity. Each getter resolves arg_self with GenericMarshaler.ToObjInstance, reads the
 * property and returns it rewrapped through FromObjInstance. Each setter resolves both handles and
 * assigns. No state is held here, and each call works only on the objects its handles name.
 * Exceptions thrown inside a try are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, and the method returns a zero handle or nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeneralMaterialProperties
    {
        public static IntPtr ctor_000_IfcGeneralMaterialProperties()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The specific clause must stay ahead of the System.Exception clause, because C#
                // rejects a catch that an earlier, more general catch makes unreachable. This case
                // returns zero without calling ReportException.
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        public static System.IntPtr get_MolecularWeight(IntPtr arg_self)
        {
            try
            {
                // The measure read from the entity is wrapped again by FromObjInstance. The caller
                // therefore gets a handle, not a number, and must pass it back through this layer
                // to inspect it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MolecularWeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self is resolved and cast before arg_0. If arg_0 does not resolve to an
        /// IfcMolecularWeightMeasure, the cast throws and the error is reported, and the property
        /// keeps its old value because the setter never runs.
        /// </summary>
        public static void set_MolecularWeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MolecularWeight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        /// <summary>
        /// Porosity is returned as a handle like the other measures, and there is no numeric
        /// overload, so a ratio such as 0.35 can only be read by resolving the handle.
        /// </summary>
        public static System.IntPtr get_Porosity(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Porosity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Expects arg_0 to resolve to an IfcNormalisedRatioMeasure; this layer does no range test
        /// of its own on the ratio.
        /// </summary>
        public static void set_Porosity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Porosity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static System.IntPtr get_MassDensity(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MassDensity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// MassDensity takes an IfcMassDensityMeasure. Passing, say, a porosity handle throws at
        /// the cast and is reported, and MassDensity stays unchanged.
        /// </summary>
        public static void set_MassDensity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MassDensity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
    }
}
