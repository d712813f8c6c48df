/*
 * Bridges an IEnumerator<ThreeDSFace> to native callers. MoveNext pulls one element per call from
 * the enumerator referenced by a GCHandle, wraps it in a new SiApiStruct<ThreeDSFace> and marshals
 * that wrapper. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf convert a VariantArg, or
 * supply the enumerator type, for the caller. Status codes differ by method: MoveNext uses 0, 1
 * and 2, the casts use 1, 0 and -1, and btp_TypeOf uses 1 and 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.ThreeDS.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_14BF38B4
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<ThreeDSFace> self = (IEnumerator<ThreeDSFace>) GCHandle.FromIntPtr(arg).Target;
        // Each call advances the shared enumerator by one step. At the end, 1 is returned and
        // argOut_0 is not written.
        if (!self.MoveNext())
          return 1;
        *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSFace>(self.Current)).ToPointer();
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
        // A non-null value of any other type returns 0 and leaves argOut_1 unwritten.
        if (!(obj is IEnumerator<ThreeDSFace> enumeratorOfThreeDSFaceSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfThreeDSFaceSiApi).ToPointer();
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
        // The not-null conversion is used here, so a null argument does not get the success result
        // that btp_CastTo gives it.
        IEnumerator<ThreeDSFace> enumeratorOfThreeDSFaceSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ThreeDSFace>;
        if (enumeratorOfThreeDSFaceSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfThreeDSFaceSiApi).ToPointer();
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
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ThreeDSFace> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<ThreeDSFace>)).ToPointer();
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
