/*
 * Exposes IfcConnectionSurfaceGeometry to native code. One entry point constructs an instance, and
 * two getter and setter pairs read or replace SurfaceOnRelatingElement and
 * SurfaceOnRelatedElement, both Types::IfcSurfaceOrFaceSurface. Every call resolves its IntPtr
 * arguments through GenericMarshaler inside a try block; an interrupt exception ends the call
 * quietly, while any other is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionSurfaceGeometry
    {
        /// <summary>
        /// Nothing is assigned here, so both surfaces have to be set through the setters.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionSurfaceGeometry()
        {
          try
          {
            IfcConnectionSurfaceGeometry retVal = new IfcConnectionSurfaceGeometry();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            // On interrupt the constructor returns IntPtr.Zero without reporting.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static IntPtr get_SurfaceOnRelatingElement(IntPtr arg_self)
        {
          try
          {
            // arg_self must resolve to an IfcConnectionSurfaceGeometry or a subtype; otherwise the
            // cast throws and the error is reported.
            IfcConnectionSurfaceGeometry self = (IfcConnectionSurfaceGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcSurfaceOrFaceSurface retVal = self.SurfaceOnRelatingElement;
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            // The exception is reported, and the method returns IntPtr.Zero, the same result as an
            // interrupt.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static void set_SurfaceOnRelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionSurfaceGeometry self = (IfcConnectionSurfaceGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // Both handles are resolved before the assignment, so a failure in either leaves
            // SurfaceOnRelatingElement as it was.
            Types::IfcSurfaceOrFaceSurface value = (Types::IfcSurfaceOrFaceSurface)GenericMarshaler.ToObjInstance(arg_0);
            self.SurfaceOnRelatingElement = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The setter has no result, so after the report it returns just as it would on
            // success.
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Reads the surface on the related element with the same steps as the relating getter.
        /// </summary>
        public static IntPtr get_SurfaceOnRelatedElement(IntPtr arg_self)
        {
          try
          {
            IfcConnectionSurfaceGeometry self = (IfcConnectionSurfaceGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcSurfaceOrFaceSurface retVal = self.SurfaceOnRelatedElement;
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

        public static void set_SurfaceOnRelatedElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionSurfaceGeometry self = (IfcConnectionSurfaceGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcSurfaceOrFaceSurface value = (Types::IfcSurfaceOrFaceSurface)GenericMarshaler.ToObjInstance(arg_0);
            self.SurfaceOnRelatedElement = value;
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
