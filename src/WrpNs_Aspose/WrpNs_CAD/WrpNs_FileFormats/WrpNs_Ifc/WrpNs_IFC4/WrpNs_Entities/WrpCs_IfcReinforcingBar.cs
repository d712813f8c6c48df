/*
 * Exposes an IfcReinforcingBar entity to a foreign caller as flat static functions that pass
 * objects as IntPtr handles. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. Three properties
 * are IFC measure objects passed as handles. PredefinedType and BarSurface cross as Int32 values
 * cast to and from their enums. BarSurface uses the same IfcReinforcingBarSurfaceEnum as the
 * bar-properties functions, so a number read from one can be written to the other. On failure,
 * getters give IntPtr.Zero or 0 and setters write nothing, reported to ExchangeHost unless it was
 * a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReinforcingBar
    {
        /// <summary>
        /// Returns a handle to a bar built by the parameterless constructor, or IntPtr.Zero if that
        /// threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcingBar()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReinforcingBar());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the zero handle unreported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported, then the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wraps NominalDiameter in a handle. A self handle that is not an IfcReinforcingBar gives
        /// IntPtr.Zero after the report.
        /// </summary>
        public static System.IntPtr get_NominalDiameter(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcPositiveLengthMeasure. Otherwise the cast throws before the
        /// setter runs and the diameter is unchanged.
        /// </summary>
        public static void set_NominalDiameter(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path for CrossSectionArea.
        /// </summary>
        public static System.IntPtr get_CrossSectionArea(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Needs an IfcAreaMeasure handle. A mismatched handle is reported and nothing is stored.
        /// </summary>
        public static void set_CrossSectionArea(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path for BarLength.
        /// </summary>
        public static System.IntPtr get_BarLength(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).BarLength);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like NominalDiameter, this expects an IfcPositiveLengthMeasure. Any other type is
        /// reported and leaves BarLength as it was.
        /// </summary>
        public static void set_BarLength(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).BarLength = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PredefinedType as its underlying Int32. 0 also means the self cast or the read
        /// threw.
        /// </summary>
        public static System.Int32 get_PredefinedType(
            System.IntPtr arg_self
        )
        {
            try
            {
                return (System.Int32) ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to IfcReinforcingBarTypeEnum unchecked, since C# enum casts take any
        /// underlying value. Out-of-range numbers reach the property setter as is.
        /// </summary>
        public static void set_PredefinedType(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try
            {
                ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarTypeEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns BarSurface as an Int32, or 0 if the cast or the read threw.
        /// </summary>
        public static System.Int32 get_BarSurface(
            System.IntPtr arg_self
        )
        {
            try
            {
                return (System.Int32) ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The number is cast to IfcReinforcingBarSurfaceEnum without a range check, the same
        /// conversion the bar-properties setter uses.
        /// </summary>
        public static void set_BarSurface(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try
            {
                ((IfcReinforcingBar) GenericMarshaler.ToObjInstance(arg_self)).BarSurface = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarSurfaceEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
