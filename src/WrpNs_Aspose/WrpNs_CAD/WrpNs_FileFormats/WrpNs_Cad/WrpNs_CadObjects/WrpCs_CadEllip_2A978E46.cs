/*
 * Lets an outside caller create and edit ellipse entities through static functions keyed by IntPtr
 * handles. Each accessor converts the handle to a CadEllipse, then reaches the property either
 * directly or through a cast to CadExtrudedEntityBase, CadCircle or CadArc, so the member declared
 * on that type is the one used. Point values come back as handles from FromObjInstance and go in
 * as Cad3DPoint handles. MinorEndPoint is exposed read-only, while the major endpoint, axis ratio,
 * both angles, centre and extrusion direction can also be set. Failures are reported to
 * ExchangeHost and yield default values.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadEllip_2A978E46 {
    public static IntPtr ctor_000_CadEllipse(IntPtr arg_0, IntPtr arg_1, double arg_2){
      // Passes the two point handles and the double straight through in order: the first handle
      // becomes the constructor's first Cad3DPoint, the second handle the second, and the double
      // the third argument. A handle that is not a Cad3DPoint aborts construction and returns
      // IntPtr.Zero.
      try { return GenericMarshaler.FromNotNullInstance(new CadEllipse((Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0) , (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_1) , (double) arg_2)); }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// TypeName is returned as the integer value of its enum.
    /// </summary>
    public static int get_TypeName(IntPtr arg_self){ try { return ((int)((CadEntityBase) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).TypeName); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }

    /// <summary>
    /// The extrusion direction is read through CadExtrudedEntityBase, and the returned handle wraps
    /// whatever Cad3DPoint that property gives back.
    /// </summary>
    public static IntPtr get_ExtrusionDirection(IntPtr arg_self){ try { return ((CadExtrudedEntityBase) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// A non-point handle throws before the assignment, so the previous extrusion direction is
    /// kept.
    /// </summary>
    public static void set_ExtrusionDirection (IntPtr arg_self, IntPtr arg_0){ try { ((CadExtrudedEntityBase) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection = (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    public static IntPtr get_CenterPoint(IntPtr arg_self){ try { return ((CadCircle) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).CenterPoint.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// The centre is set through the CadCircle property. A handle of another type is reported and
    /// the old centre stays.
    /// </summary>
    public static void set_CenterPoint (IntPtr arg_self, IntPtr arg_0){ try { ((CadCircle) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).CenterPoint = (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    /// <summary>
    /// AxisRatio passes as a plain double with no range check in this wrapper.
    /// </summary>
    public static double get_AxisRatio(IntPtr arg_self){ try { return ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self)).AxisRatio; } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// Values such as 0 or -1.5 reach CadEllipse exactly as given, since nothing here validates
    /// them.
    /// </summary>
    public static void set_AxisRatio (IntPtr arg_self, double arg_0){ try { ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self)).AxisRatio = arg_0;} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    /// <summary>
    /// StartAngle and EndAngle are read and written through the CadArc property, and the double is
    /// passed as given, with no unit conversion here.
    /// </summary>
    public static double get_StartAngle(IntPtr arg_self){ try { return ((CadArc) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).StartAngle; } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    public static void set_StartAngle (IntPtr arg_self, double arg_0){ try { ((CadArc) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).StartAngle = arg_0;} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    public static double get_EndAngle(IntPtr arg_self){ try { return ((CadArc) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).EndAngle; } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// EndAngle is set independently of StartAngle. This wrapper neither orders nor compares the
    /// two, so an end of 0.5 after a start of 2.0 is stored as is.
    /// </summary>
    public static void set_EndAngle (IntPtr arg_self, double arg_0){ try { ((CadArc) ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self))).EndAngle = arg_0;} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    /// <summary>
    /// Returns a handle for the major endpoint, or IntPtr.Zero if the handle does not resolve to a
    /// CadEllipse.
    /// </summary>
    public static IntPtr get_MajorEndPoint(IntPtr arg_self){ try { return ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self)).MajorEndPoint.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }
    /// <summary>
    /// Accepts only a Cad3DPoint handle. Any other type is reported and MajorEndPoint is left as it
    /// was.
    /// </summary>
    public static void set_MajorEndPoint (IntPtr arg_self, IntPtr arg_0){ try { ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self)).MajorEndPoint = (Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);} catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e);} }

    /// <summary>
    /// Only a getter is wrapped for MinorEndPoint, so callers cannot assign it through this class.
    /// </summary>
    public static IntPtr get_MinorEndPoint(IntPtr arg_self){ try { return ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_self)).MinorEndPoint.FromObjInstance(); } catch (PyInterruptContextException) { return default; } catch (System.Exception e) { ExchangeHost.ReportException(e); return default; } }

    // castAs static interface
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){ try { object o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = o.FromObjInstance().ToPointer(); return 1; } CadEllipse tPtr = o as CadEllipse; if(tPtr != null) { *argOut_1 = tPtr.FromObjInstance().ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

    /// <summary>
    /// Returns 1 with the handle written out when the object is a CadEllipse, 0 when it is not, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1){ try { CadEllipse rPtr = arg_0.ToNotNullInstance() as CadEllipse; if(rPtr != null) { *argOut_1 =  ((object) rPtr).FromObjInstance().ToPointer();return 1;} return 0;} catch (PyInterruptContextException) { return  -1; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  -1; } }
    /// <summary>
    /// Tests the type without converting anything. Exceptions from ToNotNullInstance are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) { if(arg_0.ToNotNullInstance() is CadEllipse rPtr) return 1;return 0;}

    /// <summary>
    /// Performs a hard cast. On a mismatch the InvalidCastException is reported and 0 is returned
    /// with the out pointer unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1){ try {  *argOut_1 =  ( (CadEllipse) GenericMarshaler.ToObjInstance(arg_0)).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
    /// <summary>
    /// Hands out a handle to typeof(CadEllipse) so the caller can identify the wrapped type.
    /// </summary>
    public static unsafe int btp_TypeOf(void ** argOut_0){ try {  *argOut_0 =  typeof(CadEllipse).FromObjInstance().ToPointer(); return 1;} catch(PyInterruptContextException) { return  default; } catch(System.Exception e) { ExchangeHost.ReportException(e); return  default; } }
  }
}
