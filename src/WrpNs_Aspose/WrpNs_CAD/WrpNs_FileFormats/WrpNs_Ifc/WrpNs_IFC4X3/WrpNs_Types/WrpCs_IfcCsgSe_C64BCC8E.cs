/*
 * Exposes IfcCsgSelect4X3 to native callers as GenericMarshaler handles. A caller gets a new
 * instance from the constructor entry, then uses the btp_ methods to test, convert or describe
 * handles and variants against this type. btp_CastTo and btp_CastAs return 1, 0 or -1 for match,
 * mismatch and exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0. Except for
 * btp_IsAssignable, each entry catches all exceptions, reporting every one other than
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcCsgSe_C64BCC8E
  {
    public static IntPtr ctor_000_IfcCsgSelect4X3()
    {
      try
      {
        // IntPtr.Zero is the failure result, so the caller checks for it before using the handle.
        return GenericMarshaler.FromNotNullInstance((object) new IfcCsgSelect4X3());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object source = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast: the handle made from null is written
        // and 1 is returned.
        if (source == null)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance(source);
          return 1;
        }
        if (source is IfcCsgSelect4X3)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance(source);
          return 1;
        }
        // 0 leaves argOut_1 unwritten and means the value is some other type; -1 from the catch
        // blocks means resolving the variant threw.
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The handle goes through ToNotNullInstance, so btp_CastTo's null shortcut has no
        // counterpart here.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCsgSelect4X3 csgSelect)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance((object) csgSelect);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so exceptions raised while resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCsgSelect4X3 ? 1 : 0;

    /// <summary>
    /// Casts without testing first. An object of another type throws InvalidCastException, which is
    /// reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcCsgSelect4X3) GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// The written handle refers to the Type object of IfcCsgSelect4X3, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCsgSelect4X3));
        return 1;
      }
      catch (PyInterruptContextException ex)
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
}
