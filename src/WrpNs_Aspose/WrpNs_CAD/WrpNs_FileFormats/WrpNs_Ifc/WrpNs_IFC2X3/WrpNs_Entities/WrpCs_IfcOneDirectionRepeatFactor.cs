/*
 * Wraps an IFC2X3 IfcOneDirectionRepeatFactor for interop with a constructor, get/set access to
 * its IfcVector RepeatFactor, and a type test on raw GCHandles. The accessors convert handles with
 * GenericMarshaler, catch every exception and report all but PyInterruptContextException.
 * btp_IsAssignableTo has no handler.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOneDirectionRepeatFactor
    {
        public static IntPtr ctor_000_IfcOneDirectionRepeatFactor()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor());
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
        /// Returns the RepeatFactor vector as a handle. IntPtr.Zero follows any exception,
        /// including a failed cast when arg_self holds a different type.
        /// </summary>
        public static IntPtr get_RepeatFactor(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor)GenericMarshaler.ToObjInstance(arg_self)).RepeatFactor);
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
        /// arg_0 must unwrap to an IfcVector. Otherwise the cast throws and RepeatFactor is not
        /// assigned.
        /// </summary>
        public static void set_RepeatFactor(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor)GenericMarshaler.ToObjInstance(arg_self)).RepeatFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector) GenericMarshaler.ToObjInstance(arg_0);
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
        /// True for this entity or a subclass, and false for a null target or another type. An
        /// exception from GCHandle.FromIntPtr is not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor;
        }
    }
}
