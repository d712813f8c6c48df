/*
 * Exposes IfcSecondOrderPolynomialSpiral4X3 to a native caller through static entry points that
 * pass objects as IntPtr handles. A constructor entry returns a handle to a new instance. Getter
 * and setter pairs read and write QuadraticTerm, LinearTerm and ConstantTerm by resolving the self
 * handle through GenericMarshaler and casting it to the entity type. The btp_ methods answer type
 * questions: checked and unchecked casts, an assignability test, a forced reinterpretation and the
 * Type object itself. Every entry except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and signals failure through its return value
 * instead of throwing.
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
            public static class WrpCs_IfcSecon_06DDAEE7
            {

              /// <summary>
              /// Builds the entity with its parameterless constructor and returns it through
              /// FromNotNullInstance; returns zero if construction or marshaling throws.
              /// </summary>
              public static IntPtr ctor_000_IfcSecondOrderPolynomialSpiral4X3()
              {
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3());
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// Resolves arg_self, casts it to the spiral entity and marshals QuadraticTerm back.
              /// A handle to another type makes the cast throw, which is reported and yields zero.
              /// </summary>
              public static IntPtr get_QuadraticTerm(IntPtr arg_self)
              {
                try
                {
                  return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuadraticTerm);
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// Both handles are cast before the assignment runs. If arg_0 is not an
              /// IfcLengthMeasure4X3, the InvalidCastException is reported and QuadraticTerm keeps
              /// its old value.
              /// </summary>
              public static void set_QuadraticTerm(IntPtr arg_self, IntPtr arg_0)
              {
                try
                {
                  (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self))).QuadraticTerm = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); }
              }
              /// <summary>
              /// Same read path as get_QuadraticTerm, applied to LinearTerm; zero signals a caught
              /// exception.
              /// </summary>
              public static IntPtr get_LinearTerm(IntPtr arg_self)
              {
                try
                {
                  return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).LinearTerm);
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// Mirrors set_QuadraticTerm for LinearTerm: if the argument does not resolve to an
              /// IfcLengthMeasure4X3, nothing is written and the error is reported.
              /// </summary>
              public static void set_LinearTerm(IntPtr arg_self, IntPtr arg_0)
              {
                try
                {
                  (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self))).LinearTerm = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); }
              }
              /// <summary>
              /// Reads ConstantTerm the same way; zero is returned when an exception is caught.
              /// </summary>
              public static IntPtr get_ConstantTerm(IntPtr arg_self)
              {
                try
                {
                  return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).ConstantTerm);
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// Writes ConstantTerm after casting the argument to IfcLengthMeasure4X3; a failed
              /// cast leaves the property unchanged.
              /// </summary>
              public static void set_ConstantTerm(IntPtr arg_self, IntPtr arg_0)
              {
                try
                {
                  (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self))).ConstantTerm = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); }
              }
              /// <summary>
              /// Returns 1 with the handle written to argOut_1 on success, 0 when the object is of
              /// another type, and -1 when an exception is caught; argOut_1 is written only on a 1
              /// result.
              /// </summary>
              public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
              {
                try
                {
                  var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                  // A null input counts as a successful cast: the null is marshaled back through
                  // FromObjInstance rather than rejected.
                  if (obj_ == null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                  }
                  // The as operator yields null for any other type, so a mismatch falls through to
                  // the 0 result without throwing.
                  var typedObj_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3;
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
              /// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and
              /// has no null pass-through branch. It returns 1 for a match, 0 for a mismatch and -1
              /// after a caught exception.
              /// </summary>
              public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  var typedObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3;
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
              /// Has no try block, so any exception from ToNotNullInstance reaches the caller.
              /// Otherwise 1 means the object is this entity type or a subtype, and 0 means it is
              /// not.
              /// </summary>
              public static Int32 btp_IsAssignable(IntPtr arg_0)
              {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3) == null)
                {
                  return 0;
                }
                return 1;
              }

              /// <summary>
              /// Uses a direct cast rather than as, so a wrong-typed object throws
              /// InvalidCastException, which is reported and turned into 0. A result of 1 means
              /// argOut_1 holds the re-marshaled handle.
              /// </summary>
              public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
              /// <summary>
              /// Marshals the Type object for the entity into argOut_0; returns 1 on success and 0
              /// after a caught exception.
              /// </summary>
              public static unsafe Int32 btp_TypeOf(void** argOut_0)
              {
                try
                {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSecondOrderPolynomialSpiral4X3)).ToPointer();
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
