/*
 * Gives native callers access to IfcConnectionVolumeGeometry through a constructor entry point and
 * getter and setter pairs for VolumeOnRelatingElement and VolumeOnRelatedElement, both
 * Types::IfcSolidOrShell. Instances and values travel as IntPtr handles through GenericMarshaler.
 * Every method wraps its work in a try block, so a failure ends as IntPtr.Zero or a silent return,
 * and all exceptions except interrupts are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionVolumeGeometry
    {
        /// <summary>
        /// The returned handle is the arg_self that the accessors below expect.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionVolumeGeometry()
        {
          try
          {
            IfcConnectionVolumeGeometry retVal = new IfcConnectionVolumeGeometry();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            // Interrupts return IntPtr.Zero without being reported.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static IntPtr get_VolumeOnRelatingElement(IntPtr arg_self)
        {
          try
          {
            // Casting a handle of another type throws; the catch below reports it and returns
            // IntPtr.Zero.
            IfcConnectionVolumeGeometry self = (IfcConnectionVolumeGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcSolidOrShell retVal = self.VolumeOnRelatingElement;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_VolumeOnRelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionVolumeGeometry self = (IfcConnectionVolumeGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // A bad arg_0 throws before VolumeOnRelatingElement is touched, so the old volume
            // stays.
            Types::IfcSolidOrShell value = (Types::IfcSolidOrShell)GenericMarshaler.ToObjInstance(arg_0);
            self.VolumeOnRelatingElement = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is only reported; no failure value reaches the caller.
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_VolumeOnRelatedElement(IntPtr arg_self)
        {
          try
          {
            // Same as the relating getter, but reads the volume on the related element.
            IfcConnectionVolumeGeometry self = (IfcConnectionVolumeGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcSolidOrShell retVal = self.VolumeOnRelatedElement;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_VolumeOnRelatedElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionVolumeGeometry self = (IfcConnectionVolumeGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // As in the relating setter, the cast precedes the assignment, so a failed cast
            // changes nothing.
            Types::IfcSolidOrShell value = (Types::IfcSolidOrShell)GenericMarshaler.ToObjInstance(arg_0);
            self.VolumeOnRelatedElement = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }
    }
}
