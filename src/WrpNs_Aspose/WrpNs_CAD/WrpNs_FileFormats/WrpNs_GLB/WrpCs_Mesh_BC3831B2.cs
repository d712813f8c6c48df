/*
 * Exposes a GLB Mesh to an unmanaged caller with the same pattern as the MeshPrimitive entry
 * points. Each one resolves the self handle, casts it to Mesh and calls one member, then returns
 * scalars and object handles directly or writes collections into a PyCollectionArg. Morph weights
 * can be set either from a float list or from a SparseWeight8 value, and read through
 * GetMorphWeights or the MorphWeights property. Exceptions are handled the same way, and
 * btp_IsAssignable is again the only entry point without a handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB{
	public static class WrpCs_Mesh_BC3831B2{
		/// <summary>
		/// Converts the variant into an IReadOnlyList&lt;float&gt; with ToProtoInstanceByGenesis,
		/// passing WrpCntReadOnlyList_FCB07591 as the wrapper type and null as the last argument.
		/// If the conversion throws, the exception is reported and SetMorphWeights is never called.
		/// </summary>
		public static unsafe void call_000_SetMorphWeights(nint arg_self,Aspose.WrpGen.Interop.VariantArg* arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).SetMorphWeights(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<float>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_FCB07591>(arg_0, null))    ; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// The variant's Value is a GCHandle to a boxed object. When Kind is SiApiStruct, the
		/// target is a SiApiStruct&lt;SparseWeight8&gt; wrapper whose Value is unwrapped; otherwise
		/// the target itself is unboxed as SparseWeight8. A target of any other type throws
		/// InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void call_001_SetMorphWeights(nint arg_self ,Aspose.WrpGen.Interop.VariantArg* arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).SetMorphWeights((arg_0->Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target!).Value : ((Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target!)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// The weights are written into argRes rather than returned.
		/// </summary>
		public static unsafe void call_000_GetMorphWeights(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).GetMorphWeights(),argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// Returns a handle to the object CreatePrimitive gives back, or 0 if the call fails.
		/// </summary>
		public static nint call_000_CreatePrimitive(nint arg_self ){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).CreatePrimitive()); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// VisualParents, Primitives and MorphWeights are properties, but they still take the
		/// collection path and fill argRes instead of returning a handle.
		/// </summary>
		public static unsafe void get_VisualParents(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).VisualParents,argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		public static unsafe void get_Primitives(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).Primitives,argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		public static unsafe void get_MorphWeights(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).MorphWeights,argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// The bool is marshaled as one byte. A failed call returns false, which looks the same as
		/// a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AllPrimitivesHaveJoints(nint arg_self ){
			{try { return ((Aspose.CAD.FileFormats.GLB.Mesh)GenericMarshaler.ToObjInstance(arg_self)!).AllPrimitivesHaveJoints; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// Follows the same contract as the MeshPrimitive CastTo. It returns 1 on success,
		/// including null input, 0 on a type mismatch and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* val, void** argOut){
			{try { var obj=GenericMarshaler.ToVarInstance(val);
				if(obj==null) { *argOut=GenericMarshaler.FromObjInstance(obj!).ToPointer(); return 1; }
				if(obj is Aspose.CAD.FileFormats.GLB.Mesh result) { *argOut=GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
			}
		}
		
		/// <summary>
		/// Returns 0 for a non-Mesh object, with argOut untouched, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint val, void** argOut){
			{try { if(GenericMarshaler.ToNotNullInstance(val) is Aspose.CAD.FileFormats.GLB.Mesh result) { *argOut=GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
				 return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
			}
		}
		
		/// <summary>
		/// There is no handler here, so exceptions from ToNotNullInstance leave this method
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint val){
			{
				if(GenericMarshaler.ToNotNullInstance(val) is Aspose.CAD.FileFormats.GLB.Mesh) { return 1; }
				return 0;
			}
		}
		
		/// <summary>
		/// The cast is unchecked, so a wrong type is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint val, void** argOut ){
			{try { *argOut=GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Mesh)(GenericMarshaler.ToObjInstance(val)!)).ToPointer();return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
			}
		}
		
		/// <summary>
		/// Returns a handle to typeof(Mesh) itself, not to a Mesh instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut){
			{try { *argOut=GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Mesh)).ToPointer();return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
			}
		}
	}
}
