/*
 * Wraps an IEnumerator<PunctualLight> for native code. A GCHandle pointer identifies the
 * enumerator, and the static methods either advance it or classify a VariantArg against its type,
 * writing results through out pointers. Each MoveNext call changes the state of the enumerator
 * behind the handle, so the handle must stay allocated between calls. Exceptions become status
 * codes rather than escaping, except in btp_IsAssignable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_1594D35B
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<PunctualLight> self = (IEnumerator<PunctualLight>) GCHandle.FromIntPtr(arg).Target;
        // Returns 0 after writing Current and 1 once MoveNext returns false. Returns 2 when the
        // handle cast, the enumerator or the marshaling throws.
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
        object? obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (!(obj is IEnumerator<PunctualLight> enumeratorOfPunctualLightSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfPunctualLightSiApi).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        // A PyInterruptContextException becomes -1 without being passed to
        // ExchangeHost.ReportException.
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
        IEnumerator<PunctualLight> enumeratorOfPunctualLightSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PunctualLight>;
        if (enumeratorOfPunctualLightSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfPunctualLightSiApi).ToPointer();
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
      // There is no try block here, so exceptions from the conversion reach the caller. The result
      // is 1 only for a non-null enumerator of this type.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PunctualLight> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<PunctualLight>)).ToPointer();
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
