using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyCollection_AA477F3C {
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle hdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo> collection = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>)hdl.Target;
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo item = (Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo)GenericMarshaler.ToObjInstance(obj);
      foreach (Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>.Default.Equals(entry, item)) {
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo item = (Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo)GenericMarshaler.ToObjInstance(obj);
      int count = 0;
      foreach (Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>.Default.Equals(entry, item)) {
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
}
}
