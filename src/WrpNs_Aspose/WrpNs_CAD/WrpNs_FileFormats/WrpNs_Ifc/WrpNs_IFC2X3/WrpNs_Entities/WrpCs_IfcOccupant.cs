/*
 * Wraps an IFC2X3 IfcOccupant for interop with a parameterless constructor and get/set access to
 * its PredefinedType enum, which crosses the boundary as an int. All three functions catch every
 * exception and report all but PyInterruptContextException through ExchangeHost. On failure they
 * return IntPtr.Zero or 0, or simply return.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOccupant
    {
        /// <summary>
        /// Returns a handle to a new IfcOccupant, or IntPtr.Zero if creation or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcOccupant()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant());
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
        public static int get_PredefinedType(IntPtr arg_self)
        {
          try
          {
            return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// <summary>
        /// The int is cast to IfcOccupantTypeEnum with no range check, so a value such as -1 is
        /// passed through to the property setter as it is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum)arg_0;
          }
          catch(PyInterruptContextException)
          {
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
          }
        }
    }
}
