/*
 * Exposes an IfcReinforcementBarProperties entity to a foreign caller as flat functions over
 * IntPtr handles. The constructor wraps a new instance with GenericMarshaler.FromObjInstance. Each
 * accessor resolves the self handle back to the instance with ToObjInstance and a cast before
 * touching one property. Five properties travel as handles to IFC measure or label objects.
 * BarSurface crosses as an Int32, cast to and from IfcReinforcingBarSurfaceEnum. Failures never
 * throw to the caller: getters return IntPtr.Zero or 0, and setters leave the property as it was.
 * Each failure is reported to ExchangeHost unless it was a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReinforcementBarProperties
    {
        /// <summary>
        /// Returns a handle to a new instance made by the parameterless constructor, or IntPtr.Zero
        /// if that threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcementBarProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReinforcementBarProperties());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the zero handle with no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wraps TotalCrossSectionArea in a handle. If arg_self is not an
        /// IfcReinforcementBarProperties, the cast error is reported and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr get_TotalCrossSectionArea(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea);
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
        /// arg_0 must resolve to an IfcAreaMeasure. A handle of another type throws at the cast
        /// before the setter is reached, so the old area stays.
        /// </summary>
        public static void set_TotalCrossSectionArea(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read path for SteelGrade, which is held as an IfcLabel.
        /// </summary>
        public static System.IntPtr get_SteelGrade(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).SteelGrade);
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
        /// Needs an IfcLabel handle. A mismatched one is reported and the grade is not written.
        /// </summary>
        public static void set_SteelGrade(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the enum as its Int32 value. 0 is also the result when the self cast or the read
        /// throws.
        /// </summary>
        public static System.Int32 get_BarSurface(
            System.IntPtr arg_self
        )
        {
            try
            {
                return (System.Int32) ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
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
        /// The Int32 is cast to IfcReinforcingBarSurfaceEnum without a range check, since C# enum
        /// casts accept any underlying value. A number such as 42 reaches the property setter
        /// unchanged.
        /// </summary>
        public static void set_BarSurface(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).BarSurface = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarSurfaceEnum) arg_0;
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
        /// Same read path for EffectiveDepth, an IfcLengthMeasure.
        /// </summary>
        public static System.IntPtr get_EffectiveDepth(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth);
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
        /// arg_0 must resolve to an IfcLengthMeasure. Otherwise the cast fails, the error is
        /// reported, and EffectiveDepth keeps its old value.
        /// </summary>
        public static void set_EffectiveDepth(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read path for NominalBarDiameter.
        /// </summary>
        public static System.IntPtr get_NominalBarDiameter(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter);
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
        /// The cast here is to IfcPositiveLengthMeasure, not IfcLengthMeasure as for
        /// EffectiveDepth. A handle that is not that type, or derived from it, is reported and not
        /// stored.
        /// </summary>
        public static void set_NominalBarDiameter(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read path for BarCount, held as an IfcCountMeasure.
        /// </summary>
        public static System.IntPtr get_BarCount(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).BarCount);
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
        /// Needs an IfcCountMeasure handle. Any other type fails the cast and leaves BarCount
        /// unchanged.
        /// </summary>
        public static void set_BarCount(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementBarProperties) GenericMarshaler.ToObjInstance(arg_self)).BarCount = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure) GenericMarshaler.ToObjInstance(arg_0);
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
