/*
 * Exposes IfcStyledItem4 to an outside caller through static functions that exchange IntPtr
 * handles. Besides construction and the btp_ type checks and casts, it reads and writes two
 * reference properties: Item, an IfcRepresentationItem4, and Name, an IfcLabel4. Each getter
 * resolves arg_self to the entity and marshals the property object back as a new handle. Each
 * setter resolves both handles and assigns, so the value handle must refer to an object of the
 * property's type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static unsafe partial class WrpCs_IfcStyle_11B5GALVOZA1
  {
    /// <summary>
    /// A zero IntPtr return signals that construction or marshalling threw and the exception was
    /// handled here.
    /// </summary>
    public static System.IntPtr ctor_000_IfcStyledItem4()
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        var ret = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4();
        out__result = GenericMarshaler.FromNotNullInstance(ret);
        return out__result;
      }
      catch (PyInterruptContextException ex)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Marshals with FromObjInstance, the same call btp_CastTo uses for a null variant, so an unset
    /// Item is passed to the marshaller as null rather than rejected here. A zero return from the
    /// catch blocks marks an exception.
    /// </summary>
    public static System.IntPtr get_Item(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        out__result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)GenericMarshaler.ToObjInstance(arg_self)).Item);
        return out__result;
      }
      catch (PyInterruptContextException ex)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The value handle is cast to IfcRepresentationItem4. If that cast or either handle conversion
    /// throws, the exception is reported and Item keeps its previous value, because the assignment
    /// never runs.
    /// </summary>
    public static void set_Item(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)GenericMarshaler.ToObjInstance(arg_self)).Item = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the Name label object as a handle, in the same way get_Item does for Item.
    /// </summary>
    public static System.IntPtr get_Name(System.IntPtr arg_self)
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        out__result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        return out__result;
      }
      catch (PyInterruptContextException ex)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcLabel4; otherwise the cast throws, the exception is reported,
    /// and Name keeps its previous value.
    /// </summary>
    public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// A null variant succeeds with 1, as does an IfcStyledItem4 instance or subclass. Any other
    /// type gives 0, and a conversion that throws gives -1.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToVarInstance(arg_0);
        if (resu == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(resu).ToPointer();
          return 1;
        }
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4;
        if (rett != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(rett).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4;
        if (resu != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(resu).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4) ? 1 : 0;
    }
    /// <summary>
    /// Unlike btp_CastAs, a wrong type does not quietly return 0. The cast throws, the exception is
    /// reported, and only then is 0 returned.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Hands back the IfcStyledItem4 System.Type as a handle through argOut_0, returning 1, or 0 if
    /// marshalling threw.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledItem4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
