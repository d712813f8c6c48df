/*
 * Gives an outside caller access to IfcTypeProduct2X3 through nint handles that GenericMarshaler
 * maps to objects and back. A handle made by the constructor entry point is passed as arg_self to
 * read or write Tag, which crosses as an IfcLabel2X3 handle, while the btp_ methods check, convert
 * and describe the type. All but btp_IsAssignable catch exceptions, report those other than
 * PyInterruptContextException to ExchangeHost, and return a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcTypeP_F4B9C9C2
{
  public static nint ctor_000_IfcTypeProduct2X3()
  {
    try
    {
      // FromNotNullInstance suits a freshly constructed object; a caught exception yields 0
      // instead of a handle.
      return GenericMarshaler.FromNotNullInstance(new IfcTypeProduct2X3());
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static nint get_Tag(nint arg_self)
  {
    try
    {
      // A null Tag is returned through FromObjInstance, which also marshals the null case in
      // btp_CastTo.
      return GenericMarshaler.FromObjInstance(((IfcTypeProduct2X3)GenericMarshaler.ToObjInstance(arg_self)).Tag);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Tag(nint arg_self, nint arg_0)
  {
    // A handle to a non-IfcLabel2X3 object throws in the cast before Tag is set, so the old Tag
    // stays.
    try
    {
      ((IfcTypeProduct2X3) GenericMarshaler.ToObjInstance(arg_self)).Tag = (IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
      }
      // A matching instance is marshaled into argOut_1 with a 1 return. Another type gives 0
      // without writing argOut_1, and an exception gives -1.
      if (varInstance is IfcTypeProduct2X3 ifcTypeProduct2x3)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(ifcTypeProduct2x3).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeProduct2X3 notNullInstance)) return 0;
      *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeProduct2X3 ? 1 : 0;

  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcTypeProduct2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Returns 1 with a handle to the Type object, or 0 if marshaling throws.
  /// </summary>
  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeProduct2X3)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
