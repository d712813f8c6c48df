/*
 * Wraps IfcConnectionCurveGeometry for native callers as static entry points that take and return
 * IntPtr handles. One entry point creates an instance, and a getter and setter pair covers each of
 * the two curve properties, CurveOnRelatingElement and CurveOnRelatedElement, both typed
 * Types::IfcCurveOrEdgeCurve. Handles are converted with GenericMarshaler, and every method
 * catches all exceptions so none leaves it.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionCurveGeometry
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle, which the
        /// accessors below cast back from arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionCurveGeometry()
        {
          try
          {
            IfcConnectionCurveGeometry retVal = new IfcConnectionCurveGeometry();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            // An interrupt exception is not reported; the method just yields IntPtr.Zero.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            // Any other failure goes to ExchangeHost.ReportException first and then returns
            // IntPtr.Zero, so the result alone does not tell the two paths apart.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static IntPtr get_CurveOnRelatingElement(IntPtr arg_self)
        {
          try
          {
            // If arg_self resolves to another type, this cast throws InvalidCastException, which
            // is caught and reported below.
            IfcConnectionCurveGeometry self = (IfcConnectionCurveGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcCurveOrEdgeCurve retVal = self.CurveOnRelatingElement;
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

        public static void set_CurveOnRelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionCurveGeometry self = (IfcConnectionCurveGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // A wrong-typed arg_0 throws here, before the assignment, so the property keeps its
            // previous value.
            Types::IfcCurveOrEdgeCurve value = (Types::IfcCurveOrEdgeCurve)GenericMarshaler.ToObjInstance(arg_0);
            self.CurveOnRelatingElement = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The setter returns normally after reporting, so a failed assignment is visible only
            // through the report.
            ExchangeHost.ReportException(e);
          }
        }

        public static IntPtr get_CurveOnRelatedElement(IntPtr arg_self)
        {
          try
          {
            IfcConnectionCurveGeometry self = (IfcConnectionCurveGeometry)GenericMarshaler.ToObjInstance(arg_self);
            // Mirrors get_CurveOnRelatingElement but reads the curve on the related element.
            Types::IfcCurveOrEdgeCurve retVal = self.CurveOnRelatedElement;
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

        public static void set_CurveOnRelatedElement(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionCurveGeometry self = (IfcConnectionCurveGeometry)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcCurveOrEdgeCurve value = (Types::IfcCurveOrEdgeCurve)GenericMarshaler.ToObjInstance(arg_0);
            self.CurveOnRelatedElement = value;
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
