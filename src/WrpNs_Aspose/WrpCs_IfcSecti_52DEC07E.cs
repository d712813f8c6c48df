/*
 * Gives a native caller handle-based access to IfcSectionedSolid4X3 objects: one getter and setter
 * pair for the Directrix curve, plus the btp_ entries for casting and type queries. Each method
 * resolves handles through GenericMarshaler, casts to the expected managed type and marshals any
 * result back as an IntPtr. Only btp_IsAssignable lets exceptions propagate. Elsewhere they are
 * reported to ExchangeHost (except PyInterruptContextException) and become a zero or -1 return.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose {
  namespace WrpNs_CAD {
    namespace WrpNs_FileFormats {
      namespace WrpNs_Ifc {
        namespace WrpNs_IFC4X3 {
          namespace WrpNs_Entities {
            public static class WrpCs_IfcSecti_52DEC07E
            {

              /// <summary>
              /// Returns Directrix as a handle, or zero if resolving or casting arg_self throws.
              /// </summary>
              public static IntPtr get_Directrix(IntPtr arg_self)
              {
                try
                {
                  return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// arg_0 must resolve to an IfcCurve4X3 or a subtype. Otherwise the cast throws
              /// before the assignment, Directrix is left as it was and the error is reported.
              /// </summary>
              public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
              {
                try
                {
                  (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3)GenericMarshaler.ToObjInstance(arg_self))).Directrix = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); }
              }
              /// <summary>
              /// Three-way result: 1 with argOut_1 written on success, 0 for a non-matching type,
              /// and -1 after a caught exception.
              /// </summary>
              public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
              {
                try
                {
                  var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                  // Null is accepted and returned as a successful cast instead of a mismatch.
                  if (obj_ == null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                  }
                  var typedObj_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3;
                  if (typedObj_ != null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_).ToPointer();
                    return 1;
                  }
                  return 0;
                }
                catch(PyInterruptContextException) { return -1; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
              }

              /// <summary>
              /// Uses the same 1/0/-1 scheme as btp_CastTo, but takes a plain handle through
              /// ToNotNullInstance and has no special null branch.
              /// </summary>
              public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  var typedObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3;
                  if (typedObj_ != null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_).ToPointer();
                    return 1;
                  }
                  return 0;
                }
                catch(PyInterruptContextException) { return -1; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
              }
              /// <summary>
              /// Not wrapped in try, so exceptions from ToNotNullInstance propagate. Returns 1 when
              /// the object is this type or derives from it, else 0.
              /// </summary>
              public static Int32 btp_IsAssignable(IntPtr arg_0)
              {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3) == null)
                {
                  return 0;
                }
                return 1;
              }

              /// <summary>
              /// The hard cast makes a mismatch throw; the exception is reported and 0 returned,
              /// whereas btp_CastAs would return 0 without reporting.
              /// </summary>
              public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
              /// <summary>
              /// Writes a handle to the entity's Type into argOut_0 and returns 1, or returns 0 on
              /// a caught exception.
              /// </summary>
              public static unsafe Int32 btp_TypeOf(void** argOut_0)
              {
                try
                {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3)).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
            }
          }
        }
      }
    }
  }
}
