/*
 * Gives native callers access to an IEnumerator<TableDataCellContent>. Iteration state sits in the
 * enumerator referenced by the GCHandle passed to MoveNext, which advances it once per call and
 * writes the marshaled element through argOut_0. btp_CastTo and btp_CastAs differ in how they
 * treat null: btp_CastTo accepts it as a successful cast, and btp_CastAs uses the not-null
 * conversion. Every method except btp_IsAssignable turns exceptions into return codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_18534697
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        IEnumerator<TableDataCellContent> self = (IEnumerator<TableDataCellContent>) GCHandle.FromIntPtr(arg).Target;
        // A false from MoveNext maps to 1 and leaves argOut_0 holding whatever it held before.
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
        if (!(obj is IEnumerator<TableDataCellContent> enumeratorOfTableDataCellContentSiApi))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfTableDataCellContentSiApi).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        // Interrupt exceptions skip reporting but still return the same -1 as other failures.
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
        IEnumerator<TableDataCellContent> enumeratorOfTableDataCellContentSiApi = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TableDataCellContent>;
        if (enumeratorOfTableDataCellContentSiApi == null)
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance(enumeratorOfTableDataCellContentSiApi).ToPointer();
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
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TableDataCellContent> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The Type written is the closed enumerator interface type, not the type of any particular
      // instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<TableDataCellContent>)).ToPointer();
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
