/*
 * Exposes ordinal dimension entities to an outside caller through flat static functions that pass
 * objects as IntPtr handles. Each function turns the handle back into a CadDimensionOrdinate with
 * GenericMarshaler, reads or writes one member, and turns any object result back into a handle;
 * the entity itself lives behind the handle, so no state is kept here. Every function except
 * btp_IsAssignable silently drops PyInterruptContextException, reports any other exception to
 * ExchangeHost, and then returns the type's default value. A default result can therefore come
 * from a failure as well as from the member's own value.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadDimen_D6E7BBCF {
    /// <summary>
    /// Builds a new entity with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero if construction or wrapping throws.
    /// </summary>
    public static IntPtr ctor_000_CadDimensionOrdinate(){
      try { return GenericMarshaler.FromNotNullInstance(new CadDimensionOrdinate()); }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The TypeName enum is read through the CadEntityBase view and returned as its underlying
    /// integer, so the caller has to map the number back to the enum itself.
    /// </summary>
    public static int get_TypeName(IntPtr arg_self){ try { return ((int)((CadEntityBase) ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self))).TypeName); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }

    public static IntPtr get_Definition13(IntPtr arg_self){ try { return ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Definition13.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// The argument handle is cast to Cad3DPoint. A handle of any other type throws
    /// InvalidCastException before the assignment, which is reported and leaves Definition13
    /// unchanged.
    /// </summary>
    public static void set_Definition13 (IntPtr arg_self, IntPtr arg_0){ try { ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Definition13 = (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    public static IntPtr get_Definition14(IntPtr arg_self){ try { return ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Definition14.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// Same rule as Definition13: a handle that is not a Cad3DPoint is reported and the old point
    /// stays.
    /// </summary>
    public static void set_Definition14 (IntPtr arg_self, IntPtr arg_0){ try { ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Definition14 = (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    /// <summary>
    /// Flag2 crosses the boundary as a raw byte, with no translation in either direction.
    /// </summary>
    public static byte get_Flag2(IntPtr arg_self){ try { return ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Flag2; } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    public static void set_Flag2 (IntPtr arg_self, byte arg_0){ try { ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_self)).Flag2 = arg_0;} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    // castAs static interface
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){ try { object o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = o.FromObjInstance().ToPointer(); return 1; } CadDimensionOrdinate tPtr = o as CadDimensionOrdinate; if(tPtr != null) { *argOut_1 = tPtr.FromObjInstance().ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

    /// <summary>
    /// Returns 1 and writes the re-wrapped handle when the object is a CadDimensionOrdinate, 0 when
    /// it is some other type, and -1 on an exception. In the 0 and -1 cases the out pointer is not
    /// written.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1){ try { CadDimensionOrdinate rPtr = arg_0.ToNotNullInstance() as CadDimensionOrdinate; if(rPtr != null) { *argOut_1 =  ((object) rPtr).FromObjInstance().ToPointer();return 1;} return 0;} catch (PyInterruptContextException) { return  -1; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  -1; } }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance propagates out of this
    /// function instead of going to ExchangeHost. Returns 1 only for a CadDimensionOrdinate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) { if(arg_0.ToNotNullInstance() is CadDimensionOrdinate rPtr) return 1;return 0;}

    /// <summary>
    /// Unlike btp_CastAs, this cast is unchecked. A handle of another type throws, is reported, and
    /// makes the function return 0, the same value btp_CastAs uses for a plain type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1){ try {  *argOut_1 =  ( (CadDimensionOrdinate) GenericMarshaler.ToObjInstance(arg_0)).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
    /// <summary>
    /// Writes out a handle to the Type object for CadDimensionOrdinate, so the caller can identify
    /// the wrapped type.
    /// </summary>
    public static unsafe int btp_TypeOf(void ** argOut_0){ try {  *argOut_0 =  typeof(CadDimensionOrdinate).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
  }
}
