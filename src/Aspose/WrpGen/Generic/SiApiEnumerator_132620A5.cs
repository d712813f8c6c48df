/*
 * Lets native callers walk and type-check an IEnumerator<StructuredDataRecord.Member> through
 * static entry points that take raw pointers and return integer status codes. MoveNext advances an
 * enumerator kept alive behind a GCHandle and hands each element out through GenericMarshaler. The
 * cast methods convert a VariantArg and test it against the enumerator type. Every method except
 * btp_IsAssignable catches exceptions; those other than PyInterruptContextException go to
 * ExchangeHost.ReportException before an error code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_132620A5
  {
    /// <summary>
    /// Returns 0 with the element written, 1 when the enumerator is exhausted with argOut_0 left
    /// untouched, and 2 on failure. Failure includes a handle whose target is not this enumerator
    /// type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<StructuredDataRecord.Member> self = (IEnumerator<StructuredDataRecord.Member>) GCHandle.FromIntPtr(arg).Target;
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
        // A null argument counts as a successful cast: the marshaled null is written and 1 is
        // returned.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (!(obj is IEnumerator<StructuredDataRecord.Member> enumeratorOfStructuredDataRecordmemberSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfStructuredDataRecordmemberSiApi).ToPointer();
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
        IEnumerator<StructuredDataRecord.Member> enumeratorOfStructuredDataRecordmemberSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<StructuredDataRecord.Member>;
        if (enumeratorOfStructuredDataRecordmemberSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfStructuredDataRecordmemberSiApi).ToPointer();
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
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<StructuredDataRecord.Member> ? 1 : 0;
    }

    /// <summary>
    /// Here 1 means success and 0 means failure, unlike the casts, where 0 means no match.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<StructuredDataRecord.Member>)).ToPointer();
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
