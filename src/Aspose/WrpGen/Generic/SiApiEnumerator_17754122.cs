/*
 * Exposes an IEnumerator<InheritanceFilter.Filter> to native callers through static methods that
 * take pointer arguments and return integers. MoveNext writes each element as its int value into a
 * caller-supplied int slot instead of a marshaled pointer. The cast methods, btp_IsAssignable and
 * btp_TypeOf still exchange VariantArg values and marshaled pointers for the enumerator itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_17754122
  {
    /// <summary>
    /// The value written is the explicit int conversion of Current, so argOut_0 must point to
    /// writable storage for one int. Returns 0 for an element, 1 at the end, or 2 on failure.
    /// </summary>
    public static unsafe int MoveNext(nint arg, int* argOut_0)
    {
      try
      {
        IEnumerator<InheritanceFilter.Filter> self = (IEnumerator<InheritanceFilter.Filter>) GCHandle.FromIntPtr(arg).Target;
        if (!self.MoveNext())
          return 1;
        *argOut_0 = (int) self.Current;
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
        object? obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // A non-null value that is not this enumerator type returns 0 without writing argOut_1.
        if (!(obj is IEnumerator<InheritanceFilter.Filter> enumeratorOfFilterSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfFilterSiApi).ToPointer();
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
        IEnumerator<InheritanceFilter.Filter> enumeratorOfFilterSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<InheritanceFilter.Filter>;
        if (enumeratorOfFilterSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfFilterSiApi).ToPointer();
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
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<InheritanceFilter.Filter> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes the marshaled Type object and returns 1; on an exception it returns 0, which is
      // this method's failure code.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<InheritanceFilter.Filter>)).ToPointer();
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
