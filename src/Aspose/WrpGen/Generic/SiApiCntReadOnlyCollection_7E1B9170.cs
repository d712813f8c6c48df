using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyCollection_7E1B9170 {
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle hdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable> collection = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>)hdl.Target;
      return collection.Count;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static int SqContains(IntPtr listPtr, IntPtr obj) {
    try {
      GCHandle collectionHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IEnumerable<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.IO.JsonSerializable item = (Aspose.CAD.FileFormats.GLB.IO.JsonSerializable)GenericMarshaler.ToObjInstance(obj);
      foreach (Aspose.CAD.FileFormats.GLB.IO.JsonSerializable entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>.Default.Equals(entry, item)) {
          return 1;
        }
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static int CountOf(IntPtr listPtr, IntPtr obj) {
    try {
      GCHandle collectionHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IEnumerable<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.IO.JsonSerializable item = (Aspose.CAD.FileFormats.GLB.IO.JsonSerializable)GenericMarshaler.ToObjInstance(obj);
      int count = 0;
      foreach (Aspose.CAD.FileFormats.GLB.IO.JsonSerializable entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>.Default.Equals(entry, item)) {
          count++;
        }
      }
      return count;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public unsafe static int btp_CastTo(VariantArg* obj
	, void** resobj) {
    try {
      object res1 = GenericMarshaler.ToVarInstance(obj);
      if (res1 is null) {
        *resobj = GenericMarshaler.FromObjInstance(res1).ToPointer();
        return 1;
      }
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable> other2 = res1 as IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>;
      if (other2 is not null) {
        *resobj = GenericMarshaler.FromObjInstance(other2).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(VariantArg* obj
	, void** resobj) {
    try {
      var res1 = GenericMarshaler.ToVarNotNullInstance(obj);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable> result1 = res1 as IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>;
      if (result1 is not null) {
        *resobj = GenericMarshaler.FromObjInstance(result1).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public unsafe static int btp_IsAssignable(VariantArg* obj
	) {
    var res1 = GenericMarshaler.ToVarNotNullInstance(obj);
    return (res1 is IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>) ? 1 : 0;
  }
  public unsafe static int btp_TypeOf(void** resobj) {
    try {
      *resobj = GenericMarshaler.FromObjInstance(typeof(IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
