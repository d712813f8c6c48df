/*
 * Exposes the ObjectType label of an IFC2X3 IfcObject to interop callers through a getter and a
 * setter. Both convert handles with GenericMarshaler, and on failure the getter returns
 * IntPtr.Zero and the setter simply returns.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcObject
    {
        public static IntPtr get_ObjectType(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectType);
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
        /// <summary>
        /// The right side casts arg_0 to IfcLabel. A handle to any other type throws there, before
        /// the property is assigned, and the error is reported.
        /// </summary>
        public static void set_ObjectType(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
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
