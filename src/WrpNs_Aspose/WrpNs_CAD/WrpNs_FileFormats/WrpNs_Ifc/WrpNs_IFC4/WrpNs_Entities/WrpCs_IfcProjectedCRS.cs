/*
 * Creates IfcProjectedCRS entities for native callers and exposes their MapProjection, MapZone and
 * MapUnit through handle-based getters and setters. MapProjection and MapZone both take
 * IfcIdentifier values, so a handle read from one can be passed to the other's setter. MapUnit
 * takes an IfcNamedUnit entity. Results go back as handles from FromObjInstance, and inputs come
 * in through ToObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProjectedCRS
    {
        public static IntPtr ctor_000_IfcProjectedCRS()
        {
            try
            {
                // Construction failures are reported through ExchangeHost and reach the caller
                // only as IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(new IfcProjectedCRS());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Returns a fresh handle from FromObjInstance for the current MapProjection. An interrupt
        /// or a reported error gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_MapProjection(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapProjection);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// The value must resolve to an IfcIdentifier. Other types throw InvalidCastException
        /// inside the try and leave MapProjection as it was.
        /// </summary>
        public static void set_MapProjection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapProjection =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // Interrupts are caught by the earlier clause, so only other failures ever reach
                // the host's error report.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_MapZone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapZone);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static void set_MapZone(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapZone =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_MapUnit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapUnit);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Any object of IfcNamedUnit or a subclass passes the cast. Other objects are reported and
        /// the old unit stays.
        /// </summary>
        public static void set_MapUnit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProjectedCRS) GenericMarshaler.ToObjInstance(arg_self)).MapUnit = (IfcNamedUnit) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
