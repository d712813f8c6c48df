/*
 * Exposes a ThreeDSImage to an unmanaged caller through static entry points that take and return
 * IntPtr handles instead of object references. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the class or base class that declares the member,
 * and forwards the call. Struct values cross the boundary inside a SiApiStruct wrapper, and lists
 * are written into a caller-supplied PyCollectionArg. Errors never propagate except from
 * btp_IsAssignable: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value, so a caller cannot tell a
 * real zero from a failure without checking for a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS {
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
    public static class WrpCs_ThreeDSI_6174DC46
    {
      /// <summary>
      /// Creates an image with the parameterless constructor and returns a handle to it, or
      /// IntPtr.Zero if construction throws.
      /// </summary>
      public static IntPtr ctor_000_ThreeDSImage() {
         try {
            global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage tmp = new global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage();
            return GenericMarshaler.FromNotNullInstance(tmp);
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Runs UpdateImage on the image behind arg_self; a handle that does not resolve to a
      /// ThreeDSImage fails the cast, and that is reported like any other exception.
      /// </summary>
      public static void call_000_UpdateImage(IntPtr arg_self) {
         try {
            ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).UpdateImage();
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      public static void call_000_CacheData(IntPtr arg_self) {
         try {
            ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      /// <summary>
      /// Width, Height and Depth are read through the Image base type; a failed call returns 0,
      /// which is indistinguishable from a real zero dimension.
      /// </summary>
      public static int get_Width(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
         } catch (PyInterruptContextException) {
            return default(int);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(int);
         }
      }
      public static int get_Height(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
         } catch (PyInterruptContextException) {
            return default(int);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(int);
         }
      }
      public static int get_Depth(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
         } catch (PyInterruptContextException) {
            return default(int);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(int);
         }
      }
      /// <summary>
      /// The bool is marshalled as a single byte so the unmanaged side reads exactly one byte, with
      /// 1 for true and 0 for false.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_IsCached(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
         } catch (PyInterruptContextException) {
            return default(Boolean);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(Boolean);
         }
      }
      /// <summary>
      /// Version fields are unsigned 32-bit values and come back as 0 when the lookup fails.
      /// </summary>
      public static uint get_ThreeDSVersion(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).ThreeDSVersion;
         } catch (PyInterruptContextException) {
            return default(uint);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(uint);
         }
      }
      public static uint get_MeshVersion(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).MeshVersion;
         } catch (PyInterruptContextException) {
            return default(uint);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(uint);
         }
      }
      public static IntPtr get_AmbientLight(IntPtr arg_self) {
         try {
            // The Vector3F is placed in a new SiApiStruct on every call, so each read produces a
            // separate handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>(((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).AmbientLight));
         } catch (PyInterruptContextException) {
            return IntPtr.Zero;
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Accepts the new value either as a SiApiStruct wrapper or as a bare Vector3F, and the Kind
      /// of the variant decides which cast is used on the GCHandle target.
      /// </summary>
      public static unsafe void set_AmbientLight(IntPtr arg_self, VariantArg* arg_0) {
         try {
            ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).AmbientLight = (arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (global::Aspose.CAD.Vector3F)GCHandle.FromIntPtr((arg_0)->Value).Target;
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_HasMaterials(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).HasMaterials;
         } catch (PyInterruptContextException) {
            return default(Boolean);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(Boolean);
         }
      }
      public static unsafe void get_Materials(IntPtr arg_self, PyCollectionArg* argRes) {
         try {
            // Materials and Meshes fill argRes in place instead of returning a handle, so the
            // caller owns the collection argument and must pass a valid pointer.
            ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>>(((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).Materials, argRes);
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_HasMeshes(IntPtr arg_self) {
         try {
            return ((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).HasMeshes;
         } catch (PyInterruptContextException) {
            return default(Boolean);
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return default(Boolean);
         }
      }
      public static unsafe void get_Meshes(IntPtr arg_self, PyCollectionArg* argRes) {
         try {
            ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>>(((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_self)).Meshes, argRes);
         } catch (PyInterruptContextException) {
         } catch (Exception __ex) {
            ExchangeHost.ReportException(__ex);
         }
      }
      /// <summary>
      /// Returns 1 with a handle in argOut_1 on success, 0 without touching argOut_1 when the
      /// object is of another type, and -1 after any exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            object tmp = GenericMarshaler.ToVarInstance(arg_0);
            // A null input and a non-matching input both leave __res null, so the null check on
            // tmp must come first to keep them apart.
            global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage __res = (tmp == null) ? null : (tmp as global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage);
            // A null input counts as a successful cast, and whatever FromObjInstance makes of null
            // is written out; for example, a null variant yields 1, not 0.
            if (tmp == null) {
               ptrRes = (void*)GenericMarshaler.FromObjInstance(tmp).ToPointer();
               *argOut_1 = ptrRes;
               return 1;
            } else if (__res != null) {
               ptrRes = (void*)GenericMarshaler.FromObjInstance(__res).ToPointer();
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
      /// Unlike btp_CastTo, this starts from a plain handle read through ToNotNullInstance, so a
      /// null object is not given the success path of btp_CastTo.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage tmpT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage;
            if (tmpT != null) {
               ptrRes = (void*)GenericMarshaler.FromObjInstance(tmpT).ToPointer();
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
      /// Has no try block, so an exception raised while resolving arg_0 reaches the caller instead
      /// of being reported and turned into a return code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
         object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
         if (tmp is global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage) {
            return 1;
         } else {
            return 0;
         }
      }
      /// <summary>
      /// Casts with no type check, so a handle of another type throws InvalidCastException and
      /// returns 0, the same code an interrupt gives.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
      /// Returns a handle to the Type object for ThreeDSImage, which needs no instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
         try {
            void* ptrRes = null;
            ptrRes = (void*)GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.ThreeDS.ThreeDSImage))).ToPointer();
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
