/*
 * Gives an outside caller access to IfcTypeObject2X3 by passing objects as nint handles that
 * GenericMarshaler resolves. The caller creates an instance and passes its handle as arg_self to
 * read or replace ApplicableOccurrence, an IfcLabel2X3 that also crosses as a handle. The btp_
 * methods check or convert other handles to this type. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost, and the caller sees only the failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcTypeO_82D9161D
{
  public static nint ctor_000_IfcTypeObject2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new IfcTypeObject2X3());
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

  public static nint get_ApplicableOccurrence(nint arg_self)
  {
    try
    {
      // A null ApplicableOccurrence is passed back through FromObjInstance, which the null branch
      // of btp_CastTo also uses.
      return GenericMarshaler.FromObjInstance(((IfcTypeObject2X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicableOccurrence);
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

  public static void set_ApplicableOccurrence(nint arg_self, nint arg_0)
  {
    // A handle to anything but an IfcLabel2X3 makes the cast throw before assignment, leaving
    // ApplicableOccurrence unchanged.
    try
    {
      ((IfcTypeObject2X3) GenericMarshaler.ToObjInstance(arg_self)).ApplicableOccurrence = (IfcLabel2X3) GenericMarshaler.ToObjInstance(arg_0);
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
      // A null unwrapped variant counts as a successful cast, so 1 is returned with the marshaled
      // null rather than 0.
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
      }
      if (varInstance is IfcTypeObject2X3 ifcTypeObject2x3)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(ifcTypeObject2x3).ToPointer();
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
      // Unlike btp_CastTo there is no null branch, since ToNotNullInstance is used. A mismatch
      // returns 0 and leaves argOut_1 unwritten.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeObject2X3 notNullInstance)) return 0;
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

  public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeObject2X3 ? 1 : 0;

  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The direct cast throws for an object of another type, and that failure returns 0, not the -1
    // the cast methods use.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcTypeObject2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeObject2X3)).ToPointer();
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
