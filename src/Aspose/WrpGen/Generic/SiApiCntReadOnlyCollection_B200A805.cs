using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyCollection_B200A805 {
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle hdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.AnimationChannel> collection = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.AnimationChannel>)hdl.Target;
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.AnimationChannel item = (Aspose.CAD.FileFormats.GLB.AnimationChannel)GenericMarshaler.ToObjInstance(obj);
      foreach (Aspose.CAD.FileFormats.GLB.AnimationChannel entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.AnimationChannel>.Default.Equals(entry, item)) {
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.AnimationChannel>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.AnimationChannel item = (Aspose.CAD.FileFormats.GLB.AnimationChannel)GenericMarshaler.ToObjInstance(obj);
      int count = 0;
      foreach (Aspose.CAD.FileFormats.GLB.AnimationChannel entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.AnimationChannel>.Default.Equals(entry, item)) {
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
