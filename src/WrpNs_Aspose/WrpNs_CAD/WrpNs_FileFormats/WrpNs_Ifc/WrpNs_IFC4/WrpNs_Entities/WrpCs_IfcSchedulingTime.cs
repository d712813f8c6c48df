/*
 * Gives handle-based access to three attributes of IFC4 scheduling time objects: Name, DataOrigin
 * and UserDefinedDataOrigin. There is no constructor, so arg_self must be a handle to an existing
 * object whose class is IfcSchedulingTime or derives from it. Name and UserDefinedDataOrigin cross
 * as IfcLabel handles, while DataOrigin crosses as the int value of IfcDataOriginEnum. Every
 * method traps its exceptions: interrupts return zero quietly, and all others are reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSchedulingTime
    {
        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // Name is wrapped into a handle by FromObjInstance. IntPtr.Zero comes back when an
                // exception is caught.
                return GenericMarshaler.FromObjInstance(((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // If arg_0 does not resolve to an IfcLabel, the cast throws before assignment, so Name
            // keeps its old value and the error is only reported.
            try
            {
                ((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <returns>System.Int32.</returns>
        public static int get_DataOrigin(System.IntPtr arg_self)
        {
            try
            {
                // DataOrigin is returned as the enum's underlying int. A 0 result is ambiguous
                // between a stored member with value 0 and a caught failure.
                return (int)((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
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
        /// <param name="arg_0">System.Int32.</param>
        public static void set_DataOrigin(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcDataOriginEnum without a range check. Any value, including one
            // that matches no member, is stored as given.
            try
            {
                ((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = (IfcDataOriginEnum)arg_0;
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
        public static System.IntPtr get_UserDefinedDataOrigin(System.IntPtr arg_self)
        {
            try
            {
                // UserDefinedDataOrigin has the same IfcLabel type as Name. A handle read from
                // either getter can be passed to either setter.
                return GenericMarshaler.FromObjInstance(((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin);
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
        public static void set_UserDefinedDataOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The assignment runs only after both casts succeed. A handle of the wrong type leaves
            // the previous UserDefinedDataOrigin in place.
            try
            {
                ((IfcSchedulingTime)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures of this void setter are visible only through this report.
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
