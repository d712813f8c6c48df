using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Serves an IReadOnlyCollection&lt;DrawableInstance&gt;, held by a GCHandle, to the host. Each
/// entry point returns -1 on failure, so a result of -1 is never a real size or count.
/// </summary>
public static class SiApiCntReadOnlyCollection_9EBC2E42 {
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle hdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> collection = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)hdl.Target;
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
  public unsafe static int SqContains(IntPtr listPtr, VariantArg* obj) {
    try {
      GCHandle collectionHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)collectionHdl.Target;
      // The argument's handle holds either the instance itself or an SiApiStruct wrapper around
      // it, and obj->Kind decides which cast applies.
      Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance item = obj->Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)System.Runtime.InteropServices.GCHandle.FromIntPtr(obj->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance)System.Runtime.InteropServices.GCHandle.FromIntPtr(obj->Value).Target;
      // Enumeration stops at the first match, while CountOf below walks the whole collection.
      foreach (Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>.Default.Equals(entry, item)) {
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
  public unsafe static int CountOf(IntPtr listPtr, VariantArg* obj) {
    try {
      GCHandle collectionHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
      IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> collection = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)collectionHdl.Target;
      Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance item = obj->Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)System.Runtime.InteropServices.GCHandle.FromIntPtr(obj->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance)System.Runtime.InteropServices.GCHandle.FromIntPtr(obj->Value).Target;
      int count = 0;
      foreach (Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance entry in collection) {
        if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>.Default.Equals(entry, item)) {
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
