/*
 * Lets native code iterate an IEnumerator<Point3D> and check or convert values against that
 * enumerator type. The iterator lives behind a GCHandle, so its position persists between MoveNext
 * calls. Each call marshals the current Point3D with GenericMarshaler.FromObjInstance and writes
 * the resulting pointer out. The remaining methods work on VariantArg inputs or on the type itself
 * and signal success, mismatch and error through distinct return values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.Primitives;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_17E21D15
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        // GCHandle.FromIntPtr needs a pointer produced by GCHandle.ToIntPtr. If the target has a
        // different type, the cast throws, which leads to ExchangeHost.ReportException and a
        // return of 2.
        IEnumerator<Point3D> self = (IEnumerator<Point3D>) GCHandle.FromIntPtr(arg).Target;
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
        // For example, an IEnumerator<Point3D> returns 1 with its pointer written, while any other
        // non-null object returns 0.
        if (!(obj is IEnumerator<Point3D> enumeratorOfPoint3DSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfPoint3DSiApi).ToPointer();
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
        IEnumerator<Point3D> enumeratorOfPoint3DSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Point3D>;
        if (enumeratorOfPoint3DSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfPoint3DSiApi).ToPointer();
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
    /// Returns only 1 or 0; a null and a value of another type both give 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Point3D> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Point3D>)).ToPointer();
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
