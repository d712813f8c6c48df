/*
 * Adapts an IEnumerator<InstanceGeometry> for calls from native code. Objects arrive as GCHandle
 * pointers or VariantArg values and leave as marshaled pointers written through out parameters.
 * MoveNext drives iteration one element per call, while btp_CastTo, btp_CastAs and
 * btp_IsAssignable classify a VariantArg against the enumerator type and btp_TypeOf returns the
 * Type itself. Return codes signal success, end or mismatch, and failure, and each method numbers
 * them in its own way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_196080C2
  {
    /// <summary>
    /// Codes are 0 when an element is written, 1 when the enumerator is exhausted and 2 on an
    /// exception. The enumerator behind arg is changed in place, so its position is shared by every
    /// caller using that handle.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<InstanceGeometry> self = (IEnumerator<InstanceGeometry>) GCHandle.FromIntPtr(arg).Target;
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
        // For a null argument, FromObjInstance is called with null and its result is written
        // before returning 1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (!(obj is IEnumerator<InstanceGeometry> enumeratorOfInstanceGeometrySiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfInstanceGeometrySiApi).ToPointer();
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
        IEnumerator<InstanceGeometry> enumeratorOfInstanceGeometrySiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<InstanceGeometry>;
        if (enumeratorOfInstanceGeometrySiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfInstanceGeometrySiApi).ToPointer();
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

    /// <summary>
    /// Evaluated without a try block; returns 1 for a non-null IEnumerator&lt;InstanceGeometry&gt;,
    /// otherwise 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<InstanceGeometry> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<InstanceGeometry>)).ToPointer();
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
