/*
 * Lets an interop caller read and write the Dimensions and UnitType of an IFC2X3 IfcNamedUnit, and
 * test what a handle holds. Each accessor turns the arg_self handle into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and wraps any object
 * result with FromObjInstance. Each accessor catches every exception. A
 * PyInterruptContextException yields a default result silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcNamedUnit
    {
        public static IntPtr get_Dimensions(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self)).Dimensions);
          }
          catch(PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
          }
        }
        public static void set_Dimensions(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self)).Dimensions = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionalExponents) GenericMarshaler.ToObjInstance(arg_0);
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
        public static int get_UnitType(IntPtr arg_self)
        {
          try
          {
            // The enum crosses as its int value, and set_UnitType casts it back without a range
            // check, so any int is passed on as it is.
            return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return 0;
          }
        }
        public static void set_UnitType(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self)).UnitType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnitEnum)arg_0;
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
        /// <summary>
        /// Unlike the accessors, this has no try/catch. The is test is false for a null target or
        /// another type, and true for IfcNamedUnit or a subclass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit;
        }
    }
}
