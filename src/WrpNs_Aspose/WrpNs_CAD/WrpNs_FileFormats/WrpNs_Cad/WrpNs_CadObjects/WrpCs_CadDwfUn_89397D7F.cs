/*
 * Wraps the underlay entity CadDwfUnderlay for an outside caller using the same IntPtr handle
 * scheme as the other wrappers: a constructor, the TypeName read, and the cast and type-query
 * functions. No other properties are exposed. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost and turned into default or -1 results.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadDwfUn_89397D7F {
    /// <summary>
    /// Constructs with the parameterless constructor and returns IntPtr.Zero if that throws.
    /// </summary>
    public static IntPtr ctor_000_CadDwfUnderlay(){
      try { return GenericMarshaler.FromNotNullInstance(new CadDwfUnderlay()); }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Because the handle is first cast to CadDwfUnderlay, a handle of any other entity type fails.
    /// The InvalidCastException is reported and the result is 0, even though TypeName itself is
    /// read from CadEntityBase.
    /// </summary>
    public static int get_TypeName(IntPtr arg_self){ try { return ((int)((CadEntityBase) ( (CadDwfUnderlay) GenericMarshaler.ToObjInstance(arg_self))).TypeName); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }

    // castAs static interface
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){ try { object o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = o.FromObjInstance().ToPointer(); return 1; } CadDwfUnderlay tPtr = o as CadDwfUnderlay; if(tPtr != null) { *argOut_1 = tPtr.FromObjInstance().ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

    /// <summary>
    /// The object comes from ToNotNullInstance. The as-cast then decides between 1 (a match, with
    /// the handle written out) and 0 (another type).
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1){ try { CadDwfUnderlay rPtr = arg_0.ToNotNullInstance() as CadDwfUnderlay; if(rPtr != null) { *argOut_1 =  ((object) rPtr).FromObjInstance().ToPointer();return 1;} return 0;} catch (PyInterruptContextException) { return  -1; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  -1; } }
    /// <summary>
    /// Not wrapped in try, so exceptions from ToNotNullInstance leave this function unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) { if(arg_0.ToNotNullInstance() is CadDwfUnderlay rPtr) return 1;return 0;}

    /// <summary>
    /// Returns 1 on success, and 0 with the out pointer unwritten when the handle is not a
    /// CadDwfUnderlay.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1){ try {  *argOut_1 =  ( (CadDwfUnderlay) GenericMarshaler.ToObjInstance(arg_0)).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
    public static unsafe int btp_TypeOf(void ** argOut_0){ try {  *argOut_0 =  typeof(CadDwfUnderlay).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
  }
}
