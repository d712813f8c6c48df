/*
 * Lets callers outside the managed runtime create an IFC4 right circular cone and read or replace
 * its Height and BottomRadius, using only IntPtr handles. Each call turns handles into objects
 * with GenericMarshaler.ToObjInstance and wraps results back into handles with FromObjInstance, so
 * callers never hold managed references. Every method traps exceptions raised in its body. A
 * PyInterruptContextException yields a zero result without a report. Any other exception is passed
 * to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRightCircularCone
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcRightCircularCone()
        {
            try
            {
                // The new cone keeps whatever its parameterless constructor sets. Callers fill
                // Height and BottomRadius afterwards through the setters below.
                return GenericMarshaler.FromObjInstance(new IfcRightCircularCone());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero unreported, the same value the general handler
                // returns after reporting. The return value alone therefore cannot tell the two
                // cases apart.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not a cone, the cast throws
                // InvalidCastException, which the general handler below reports.
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_Height(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Setters return nothing, so a failure shows up only through the report. If either
            // cast throws, the assignment never runs and Height keeps its previous value.
            try
            {
                ((IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_BottomRadius(System.IntPtr arg_self)
        {
            try
            {
                // BottomRadius comes back as a handle to an IfcPositiveLengthMeasure object. That
                // is the type set_BottomRadius and set_Height expect, so a value read here can be
                // passed straight to either setter.
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_BottomRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcRightCircularCone)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
