using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntReadOnlyCollection_BC3831B2 {
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle hdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Mesh> collection = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Mesh>)hdl.Target;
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.Mesh> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Mesh>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.Mesh item = (Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(obj);
      foreach (Aspose.CAD.FileFormats.GLB.Mesh entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Mesh>.Default.Equals(entry, item)) {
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
      IEnumerable<Aspose.CAD.FileFormats.GLB.Mesh> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Mesh>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.Mesh item = (Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(obj);
      int count = 0;
      foreach (Aspose.CAD.FileFormats.GLB.Mesh entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Mesh>.Default.Equals(entry, item)) {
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
