/*
 * Gives interop callers a constructor for an IFC2X3 IfcOpeningElement and a type test for handles.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOpeningElement
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero after an exception. Only exceptions
        /// other than PyInterruptContextException reach ExchangeHost.
        /// </summary>
        public static IntPtr ctor_000_IfcOpeningElement()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOpeningElement());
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
        /// The is test matches IfcOpeningElement and its subclasses, and the result is marshaled as
        /// a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOpeningElement;
        }
    }
}
