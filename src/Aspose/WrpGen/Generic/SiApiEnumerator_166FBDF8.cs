/*
 * Provides native entry points over IEnumerator<CadLineTypeTableObject>. A caller holding a
 * GCHandle pointer to the enumerator calls MoveNext repeatedly and gets one marshaled pointer per
 * element until it receives 1. The btp_ methods let the caller convert a VariantArg to the
 * enumerator type, test assignability or fetch the Type object. Errors other than
 * PyInterruptContextException are reported to ExchangeHost, and every error comes back as that
 * method's failure code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_166FBDF8
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<CadLineTypeTableObject> self = (IEnumerator<CadLineTypeTableObject>) GCHandle.FromIntPtr(arg).Target;
        // Current is read only after MoveNext has returned true, so a finished enumeration never
        // reaches the marshaler.
        if (!self.MoveNext())
          return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return 2;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The nullable conversion is used so that a null argument can pass as a successful cast,
        // which writes the marshaled null and returns 1.
        object? obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (!(obj is IEnumerator<CadLineTypeTableObject> enumeratorOfCadLineTypeTableObjectSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfCadLineTypeTableObjectSiApi).ToPointer();
        return 1;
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The as-cast yields null for a value of another type, and that returns 0 with argOut_1
        // unwritten.
        IEnumerator<CadLineTypeTableObject> enumeratorOfCadLineTypeTableObjectSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CadLineTypeTableObject>;
        if (enumeratorOfCadLineTypeTableObjectSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfCadLineTypeTableObjectSiApi).ToPointer();
        return 1;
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<CadLineTypeTableObject> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<CadLineTypeTableObject>)).ToPointer();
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
