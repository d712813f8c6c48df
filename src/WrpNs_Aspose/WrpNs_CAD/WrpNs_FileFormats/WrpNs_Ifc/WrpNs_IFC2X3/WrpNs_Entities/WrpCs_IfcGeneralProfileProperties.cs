/*
 * Exposes IfcGeneralProfileProperties to handle-based callers through a constructor and get/set
 * pairs for PhysicalWeight, Perimeter, MinimumPlateThickness, MaximumPlateThickness and
 * CrossSectionArea. Every accessor first turns arg_self back into the entity with
 * GenericMarshaler.ToObjInstance. Getters wrap the property value with FromObjInstance, and
 * setters resolve arg_0 and cast it to the property's measure type. Three properties share
 * IfcPositiveLengthMeasure, so a handle accepted by set_Perimeter is also accepted by both
 * plate-thickness setters. Exceptions inside the try blocks end with IntPtr.Zero or a plain
 * return.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeneralProfileProperties
    {
        public static IntPtr ctor_000_IfcGeneralProfileProperties()
        {
            try
            {
                // The entity is built with its parameterless constructor and handed straight to
                // FromObjInstance. No property is set here, so all five keep whatever defaults the
                // entity gives them.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                // Reached for any exception except PyInterruptContextException, which the earlier
                // clause returns on without reporting. The clauses cannot be swapped, because C#
                // rejects a specific catch placed after a System.Exception catch.
                return IntPtr.Zero;
            }
        }

        public static System.IntPtr get_PhysicalWeight(IntPtr arg_self)
        {
            try
            {
                // Reads PhysicalWeight and rewraps it. A handle that names another entity type
                // makes the cast throw, which is reported and turned into IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhysicalWeight);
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
        /// arg_0 must resolve to an IfcMassPerLengthMeasure, the only measure type in this wrapper
        /// used by just one property.
        /// </summary>
        public static void set_PhysicalWeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhysicalWeight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_Perimeter(IntPtr arg_self)
        {
            try
            {
                // Follows the same read path as get_PhysicalWeight; the length is never unwrapped
                // to a number here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Perimeter);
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
        /// Casts arg_0 to IfcPositiveLengthMeasure; whether the value is actually positive is left
        /// to that type, since nothing here inspects it.
        /// </summary>
        public static void set_Perimeter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Perimeter = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The minimum and maximum thickness are read independently, and this code never compares
        /// them.
        /// </summary>
        public static System.IntPtr get_MinimumPlateThickness(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumPlateThickness);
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
        /// Sets only the minimum. Nothing here compares it with MaximumPlateThickness, so setting
        /// 12 while the maximum holds 8 is passed through unchanged.
        /// </summary>
        public static void set_MinimumPlateThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumPlateThickness = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_MaximumPlateThickness(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumPlateThickness);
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
        /// Uses the same measure type as set_MinimumPlateThickness, so one handle can be passed to
        /// both setters.
        /// </summary>
        public static void set_MaximumPlateThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumPlateThickness = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_CrossSectionArea(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // After a report, IntPtr.Zero is returned in place of a handle, and the return
                // value gives the caller no other sign of failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcAreaMeasure. A length handle, for instance one read from
        /// get_Perimeter, fails the cast and is reported.
        /// </summary>
        public static void set_CrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
