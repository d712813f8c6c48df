/*
 * Lets native callers create an IfcConnectionPointEccentricity and read or write its three
 * offsets, EccentricityInX, EccentricityInY and EccentricityInZ, each a Types::IfcLengthMeasure
 * passed as an IntPtr handle. The constructor's handle is what the accessors accept as arg_self,
 * and each accessor reads or writes one property, so the axes can be set in any order. Every
 * method catches its own exceptions: an interrupt gives IntPtr.Zero or a plain return, and
 * anything else is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionPointEccentricity
    {
        /// <summary>
        /// Sets no offsets, so a caller that wants values must follow up with the set_ methods.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionPointEccentricity()
        {
          try
          {
            IfcConnectionPointEccentricity retVal = new IfcConnectionPointEccentricity();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            // On the interrupt path nothing is reported; the method only returns IntPtr.Zero.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            // The exception is reported, and then the method returns the same IntPtr.Zero as the
            // interrupt path.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static IntPtr get_EccentricityInX(IntPtr arg_self)
        {
          try
          {
            // A handle to any other type makes this cast throw, and the general catch reports it.
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLengthMeasure retVal = self.EccentricityInX;
            // The measure returns through FromObjInstance as an IntPtr handle rather than as a
            // plain number.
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

        public static void set_EccentricityInX(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            // If arg_0 is not a Types::IfcLengthMeasure, the cast throws before the assignment, so
            // EccentricityInX keeps its old value.
            Types::IfcLengthMeasure value = (Types::IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            self.EccentricityInX = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is not rethrown, so set_EccentricityInX returns normally even when the
            // assignment failed.
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// The Y and Z accessors repeat the X pattern; only the property differs.
        /// </summary>
        public static IntPtr get_EccentricityInY(IntPtr arg_self)
        {
          try
          {
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLengthMeasure retVal = self.EccentricityInY;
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

        public static void set_EccentricityInY(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLengthMeasure value = (Types::IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            self.EccentricityInY = value;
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

        public static IntPtr get_EccentricityInZ(IntPtr arg_self)
        {
          try
          {
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcLengthMeasure retVal = self.EccentricityInZ;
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

        public static void set_EccentricityInZ(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            IfcConnectionPointEccentricity self = (IfcConnectionPointEccentricity)GenericMarshaler.ToObjInstance(arg_self);
            // As with X, a wrong-typed arg_0 leaves EccentricityInZ unchanged.
            Types::IfcLengthMeasure value = (Types::IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            self.EccentricityInZ = value;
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
