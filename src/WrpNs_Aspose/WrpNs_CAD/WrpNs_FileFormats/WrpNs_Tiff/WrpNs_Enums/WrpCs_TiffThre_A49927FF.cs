/*
 * Passes TiffThresholds enum values across the boundary as ushort numbers rather than as object
 * handles. Values read from objects are converted through Nullable<int> and int down to ushort,
 * and numbers coming back in are turned into boxed enum values for btp_AsUniEnum and btp_GetType.
 * The cast helpers return 1 on success, 0 on a type mismatch and -1 after an exception, while the
 * other helpers use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
using Aspose.WrpGen.Interop;
using System;
public static class WrpCs_TiffThre_A49927FF {
      /// <summary>
      /// On a match the enum's underlying value goes out as a ushort, for example a member with
      /// value 2 writes 2 to argOut_1 and returns 1; a non-enum object returns 0 without writing.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1) {
         try {
            object tmp = GenericMarshaler.ToVarInstance(arg_0);
            if (tmp is global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds) {
               global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds arg_X = (global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds)tmp;
               // The cast to int? and then to int always has a value here because arg_X was
               // unboxed from a non-null object; the final cast to ushort keeps only the low 16
               // bits.
               Nullable<int> argS = (Nullable<int>)arg_X;
               *argOut_1 = (ushort)(int)argS;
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
      /// Same conversion as btp_CastTo, but the object is resolved from a plain handle through
      /// ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, ushort* argOut_1) {
         try {
            global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds arg_T;
            object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp is global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds) {
               arg_T = (global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds)tmp;
               Nullable<int> argS = (Nullable<int>)(arg_T);
               *argOut_1 = (ushort)(int)argS;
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
      /// No try block, so a failure while resolving arg_0 escapes to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
         object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
         if (tmp is global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds) {
            return 1;
         } else {
            return 0;
         }
      }
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1) {
         try {
            // A handle that resolves to null gives a null int?, and the cast to int then throws
            // InvalidOperationException, which is reported, and the method returns 0.
            Nullable<int> argS = (Nullable<int>)((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds?)GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = (ushort)(int)argS;
            return 1;
         } catch (PyInterruptContextException) {
            return 0;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
         }
      }
      /// <summary>
      /// Turns a raw number into a boxed enum handle without checking that the number names a
      /// member, so 65535 is accepted even if no member has that value.
      /// </summary>
      public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0) {
         try {
            void* ptrRes = null;
            global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds tmpN = (global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds)(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds?)arg_self;
            ptrRes = (void*)GenericMarshaler.FromObjInstance(tmpN).ToPointer();
            *argOut_0 = ptrRes;
            return 1;
         } catch (PyInterruptContextException) {
            return 0;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
         }
      }
      public static unsafe int btp_TypeOf(void** argOut_0) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds))).ToPointer();
            *argOut_0 = ptrRes;
            return 1;
         } catch (PyInterruptContextException) {
            return 0;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
         }
      }
      /// <summary>
      /// Rebuilds the enum from the number and returns a handle to its runtime Type, which is
      /// TiffThresholds for every input value.
      /// </summary>
      public static unsafe int btp_GetType(ushort arg_self, void** argOut_0) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds)(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffThresholds?)arg_self).GetType()).ToPointer();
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
