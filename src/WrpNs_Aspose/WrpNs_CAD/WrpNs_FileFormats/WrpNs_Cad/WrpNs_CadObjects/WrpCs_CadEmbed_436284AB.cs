/*
 * Gives an outside caller access to CadEmbeddedObject through IntPtr handles: construction, a
 * lookup of the first value for an attribute, and the DataList of CadCodeValue entries. The list
 * crosses the boundary as a collection rather than as a handle. Reading the list fills a
 * caller-supplied PyCollectionArg, and writing it builds a new list from a VariantArg. Exceptions
 * are reported to ExchangeHost, except PyInterruptContextException, which is dropped.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadEmbed_436284AB {
    public static IntPtr ctor_000_CadEmbeddedObject(){
      try { return GenericMarshaler.FromNotNullInstance(new CadEmbeddedObject()); }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// The int is cast straight to CadEntityAttribute, and C# enum casts accept any integer. An
    /// undefined value such as 9999 is therefore passed on to GetFirstValue rather than rejected
    /// here; the result is wrapped back into a handle.
    /// </summary>
    public static IntPtr call_000_GetFirstValue(IntPtr arg_self, int arg_0){ try { return ((CadEmbeddedObject) GenericMarshaler.ToObjInstance(arg_self)).GetFirstValue((CadEntityAttribute) arg_0).FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }

    /// <summary>
    /// Returns nothing directly: the list is written into argRes through FromProtoInhInstance typed
    /// as List&lt;CadCodeValue&gt;. On an exception, argRes may be left unfilled.
    /// </summary>
    public static unsafe void get_DataList(IntPtr arg_self, PyCollectionArg * argRes){ try { ((CadEmbeddedObject) GenericMarshaler.ToObjInstance(arg_self)).DataList.FromProtoInhInstance<List<CadCodeValue>>( argRes);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }
    /// <summary>
    /// The list is converted from the variant by SiApiList_B8D39D84.ToProtoList, passing
    /// PyExceptionOrigin.PyInterrupt. If the conversion throws, the assignment never runs and
    /// DataList keeps its previous value.
    /// </summary>
    public static unsafe void set_DataList (IntPtr arg_self, VariantArg * arg_0){ try { ((CadEmbeddedObject) GenericMarshaler.ToObjInstance(arg_self)).DataList = SiApiList_B8D39D84.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    // castAs static interface
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){ try { object o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = o.FromObjInstance().ToPointer(); return 1; } CadEmbeddedObject tPtr = o as CadEmbeddedObject; if(tPtr != null) { *argOut_1 = tPtr.FromObjInstance().ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

    /// <summary>
    /// Returns 1 and writes the handle for a CadEmbeddedObject, 0 for another type, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1){ try { CadEmbeddedObject rPtr = arg_0.ToNotNullInstance() as CadEmbeddedObject; if(rPtr != null) { *argOut_1 =  ((object) rPtr).FromObjInstance().ToPointer();return 1;} return 0;} catch (PyInterruptContextException) { return  -1; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  -1; } }
    /// <summary>
    /// Not inside a try block, so exceptions from ToNotNullInstance escape unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) { if(arg_0.ToNotNullInstance() is CadEmbeddedObject rPtr) return 1;return 0;}

    /// <summary>
    /// Hard cast: a mismatch is reported and gives 0, with the out pointer unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1){ try {  *argOut_1 =  ( (CadEmbeddedObject) GenericMarshaler.ToObjInstance(arg_0)).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
    public static unsafe int btp_TypeOf(void ** argOut_0){ try {  *argOut_0 =  typeof(CadEmbeddedObject).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
  }
}
