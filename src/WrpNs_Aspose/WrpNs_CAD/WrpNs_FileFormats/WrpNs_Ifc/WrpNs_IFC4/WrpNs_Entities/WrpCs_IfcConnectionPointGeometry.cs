/*
 * Wraps IfcConnectionPointGeometry for native callers with a constructor entry point plus a getter
 * and setter for each of PointOnRelatingElement and PointOnRelatedElement, both
 * Types::IfcPointOrVertexPoint. Objects cross the boundary as IntPtr handles converted by
 * GenericMarshaler. Each method catches every exception: the constructor and getters return
 * IntPtr.Zero, and the setters simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionPointGeometry
    {
        /// <summary>
        /// Returns the handle of a fresh instance; the accessors take this handle as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionPointGeometry()
        {
          try
          {
            IfcConnectionPointGeometry retVal = new IfcConnectionPointGeometry();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            // Non-interrupt exceptions are reported before the zero result, while interrupts skip
            // the report.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static IntPtr get_PointOnRelatingElement(IntPtr arg_self)
        {
          try
          {
            // A handle to another type throws InvalidCastException here, which the general catch
            // reports.
            IfcConnectionPointGeometry self = (IfcConnectionPointGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcPointOrVertexPoint retVal = self.PointOnRelatingElement;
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

        public static void set_PointOnRelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionPointGeometry self = (IfcConnectionPointGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // A wrong-typed arg_0 fails here, so PointOnRelatingElement is never assigned and
            // keeps its old value.
            Types::IfcPointOrVertexPoint value = (Types::IfcPointOrVertexPoint)GenericMarshaler.ToObjInstance(arg_0);
            self.PointOnRelatingElement = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is swallowed after reporting, so the caller sees a normal return.
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same steps as get_PointOnRelatingElement, applied to the point on the related element.
        /// </summary>
        public static IntPtr get_PointOnRelatedElement(IntPtr arg_self)
        {
          try
          {
            IfcConnectionPointGeometry self = (IfcConnectionPointGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcPointOrVertexPoint retVal = self.PointOnRelatedElement;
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

        public static void set_PointOnRelatedElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionPointGeometry self = (IfcConnectionPointGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // The cast comes before the assignment, as in the relating setter, so a bad arg_0
            // leaves PointOnRelatedElement unchanged.
            Types::IfcPointOrVertexPoint value = (Types::IfcPointOrVertexPoint)GenericMarshaler.ToObjInstance(arg_0);
            self.PointOnRelatedElement = value;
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
