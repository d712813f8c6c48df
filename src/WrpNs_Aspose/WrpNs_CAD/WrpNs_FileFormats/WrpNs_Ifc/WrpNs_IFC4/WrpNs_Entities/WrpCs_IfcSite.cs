/*
 * Bridges an IFC4 site entity to native callers. ctor_000_IfcSite wraps a new site into a handle,
 * and getter/setter pairs expose the reference latitude, longitude, elevation, land title number
 * and site address. These properties are objects rather than enums. Getters therefore wrap the
 * property value with GenericMarshaler.FromObjInstance, and setters unwrap arg_0 with
 * ToObjInstance before casting it to the declared IFC type. Every function swallows
 * PyInterruptContextException and reports all other exceptions through
 * ExchangeHost.ReportException. Instead of throwing, it returns IntPtr.Zero or does nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite
  /// </summary>
  public static class WrpCs_IfcSite
  {

    /// <summary>
    /// A zero return means construction or wrapping failed, and it must not be used as a site
    /// handle.
    /// </summary>
    public static IntPtr ctor_000_IfcSite()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads RefLatitude after unwrapping arg_self and returns it as a new handle from
    /// FromObjInstance. A handle to a non-IfcSite object throws InvalidCastException, which is
    /// reported and turned into IntPtr.Zero.
    /// </summary>
    public static IntPtr get_RefLatitude(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefLatitude);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 must wrap an IfcCompoundPlaneAngleMeasure. Any other type fails the cast before the
    /// assignment runs, so it is reported and RefLatitude keeps its old value.
    /// </summary>
    public static void set_RefLatitude(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefLatitude = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Follows the same wrapping path as get_RefLatitude, but reads RefLongitude.
    /// </summary>
    public static IntPtr get_RefLongitude(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefLongitude);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Longitude uses the same compound plane angle type as latitude, so a handle obtained from
    /// get_RefLatitude is also accepted here.
    /// </summary>
    public static void set_RefLongitude(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefLongitude = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// RefElevation is an IfcLengthMeasure, and it leaves through the object-handle path rather
    /// than as a number.
    /// </summary>
    public static IntPtr get_RefElevation(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefElevation);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The handle is cast to IfcLengthMeasure, the same type that the slippage and flooring setters
    /// accept.
    /// </summary>
    public static void set_RefElevation(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefElevation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// LandTitleNumber comes back as a wrapped IfcLabel object handle, not as a native string.
    /// </summary>
    public static IntPtr get_LandTitleNumber(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LandTitleNumber);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Expects an IfcLabel handle. On any failure the exception is reported and the previous label
    /// remains.
    /// </summary>
    public static void set_LandTitleNumber(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LandTitleNumber = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the site address object wrapped in a new handle, or IntPtr.Zero after a failure.
    /// </summary>
    public static IntPtr get_SiteAddress(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SiteAddress);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Unlike the other setters here, arg_0 is cast to an entity type, IfcPostalAddress, rather
    /// than to a value type from the Types namespace.
    /// </summary>
    public static void set_SiteAddress(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SiteAddress = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

  }

}
