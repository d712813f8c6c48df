/*
 * Exposes the ThreeDSCoordinateSystem struct to an unmanaged caller, and because a struct has no
 * stable identity across the boundary, each instance is kept inside a SiApiStruct wrapper object.
 * Getters read AxisX, AxisY, AxisZ or Center from the wrapper's Value and return each one in a new
 * wrapper. Setters write into the Value held by the wrapper behind arg_self. The cast helpers look
 * for a boxed ThreeDSCoordinateSystem and wrap a copy of it. Failures follow the same pattern as
 * the other entry points: they are reported through ExchangeHost when they are not an interrupt,
 * and the method returns IntPtr.Zero, 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements {
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
    public static class WrpCs_ThreeDSC_52FE76F1
    {
      /// <summary>
      /// Builds the wrapper with its own parameterless constructor and sets no axis or center here,
      /// so what the fields hold afterwards depends entirely on that constructor.
      /// </summary>
      public static IntPtr ctor_000_ThreeDSCoordinateSystem() {
         try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>());
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// arg_self must resolve to a SiApiStruct of ThreeDSCoordinateSystem, not to a bare struct;
      /// the result is a new Vector3F wrapper around the axis value read from Value.
      /// </summary>
      public static IntPtr get_AxisX(IntPtr arg_self) {
         try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisX));
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// The assignment goes through the wrapper's Value member, so the change lands in the struct
      /// held by the arg_self handle; wrappers handed out earlier by the getters are separate
      /// objects and are not updated.
      /// </summary>
      public static unsafe void set_AxisX(IntPtr arg_self, VariantArg* arg_0) {
         // As in the other Vector3F setters, a SiApiStruct variant is unwrapped, and any other
         // kind is unboxed directly as Vector3F; a target of a different type throws
         // InvalidCastException, which is reported and leaves the field as it was.
         try {
            ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisX = (arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (global::Aspose.CAD.Vector3F)GCHandle.FromIntPtr((arg_0)->Value).Target;
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      public static IntPtr get_AxisY(IntPtr arg_self) {
         try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisY));
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Same read and write path as AxisX, applied to AxisY.
      /// </summary>
      public static unsafe void set_AxisY(IntPtr arg_self, VariantArg* arg_0) {
         try {
            ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisY = (arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (global::Aspose.CAD.Vector3F)GCHandle.FromIntPtr((arg_0)->Value).Target;
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      public static IntPtr get_AxisZ(IntPtr arg_self) {
         try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisZ));
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Same read and write path as AxisX, applied to AxisZ.
      /// </summary>
      public static unsafe void set_AxisZ(IntPtr arg_self, VariantArg* arg_0) {
         try {
            ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.AxisZ = (arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (global::Aspose.CAD.Vector3F)GCHandle.FromIntPtr((arg_0)->Value).Target;
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      /// <summary>
      /// Center uses the same Vector3F wrapping as the axes, so reading and then writing it
      /// round-trips through two separate wrappers.
      /// </summary>
      public static IntPtr get_Center(IntPtr arg_self) {
         try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.Center));
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      public static unsafe void set_Center(IntPtr arg_self, VariantArg* arg_0) {
         try {
            ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>)GenericMarshaler.ToObjInstance(arg_self)).Value.Center = (arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (global::Aspose.CAD.Vector3F)GCHandle.FromIntPtr((arg_0)->Value).Target;
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      /// <summary>
      /// Returns 1 and a handle to a new wrapper when the variant holds a boxed
      /// ThreeDSCoordinateSystem, 0 otherwise and -1 on exception; null fails the type test and
      /// gives 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            object tmp = GenericMarshaler.ToVarInstance(arg_0);
            // The test is for the struct type itself, so a variant that resolves to a SiApiStruct
            // wrapper object fails this test and does not reach the success branch.
            if (tmp is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem) {
               global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem arg_X = (global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem)tmp;
               // The unboxed value is copied into a fresh wrapper, so later setter calls on the
               // returned handle do not affect the source object.
               ptrRes = (void*)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>(arg_X)).ToPointer();
               *argOut_1 = ptrRes;
               return 1;
            } else {
               return 0;
            }
         } catch (PyInterruptContextException) {
            return -1;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return -1;
         }
      }
      /// <summary>
      /// Same result codes and copying as btp_CastTo, but the variant is resolved through
      /// ToVarNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem arg_T;
            object tmp = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tmp is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem) {
               arg_T = (global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem)tmp;
               ptrRes = (void*)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>(arg_T)).ToPointer();
               *argOut_1 = ptrRes;
               return 1;
            } else {
               return 0;
            }
         } catch (PyInterruptContextException) {
            return -1;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return -1;
         }
      }
      /// <summary>
      /// No try block here, so an exception from resolving the variant reaches the caller directly.
      /// </summary>
      public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
         object tmp = GenericMarshaler.ToVarNotNullInstance(arg_0);
         if (tmp is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem) {
            return 1;
         } else {
            return 0;
         }
      }
      /// <summary>
      /// Expects arg_0 to resolve to a boxed ThreeDSCoordinateSystem rather than a wrapper, since
      /// the unchecked cast is to the struct type; any other object throws, is reported, and gives
      /// 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>(((global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            *argOut_1 = ptrRes;
            return 1;
         } catch (PyInterruptContextException) {
            return 0;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
         }
      }
      /// <summary>
      /// Gives a handle to the struct's Type object; no instance or wrapper is involved.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem))).ToPointer();
            *argOut_0 = ptrRes;
            return 1;
         } catch (PyInterruptContextException) {
            return 0;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
         }
      }
    }
}
