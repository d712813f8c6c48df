/*
 * Exposes a GLB MeshPrimitive to an unmanaged caller through static entry points. Each entry point
 * takes an object handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * MeshPrimitive, invokes one method or property and marshals the result back. Scalars and objects
 * are returned directly, objects as handles from FromObjInstance, while collections are written
 * into a caller-supplied PyCollectionArg by ProtoObjectMarshaler. No state is kept between calls.
 * Every entry point except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default value
 * is returned, so a zero result alone does not show success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB{
	public static class WrpCs_MeshPrim_6D54E4B0{
		/// <summary>
		/// The three flags are marshaled as one-byte booleans and passed on unchanged and in order.
		/// The result is not returned but written into argRes, which this code does not touch if
		/// GetBufferViews throws.
		/// </summary>
		public static unsafe void call_000_GetBufferViews(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0,[MarshalAs(UnmanagedType.I1)] bool arg_1,[MarshalAs(UnmanagedType.I1)] bool arg_2,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetBufferViews(arg_0,arg_1,arg_2),argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// The key is copied out of the PyStringArg with GenericMarshaler.ToString before the
		/// lookup. A failed conversion or lookup returns default (0), which the caller can tell
		/// apart from a real result only through the reported exception.
		/// </summary>
		public static unsafe nint call_000_GetVertexAccessor(nint arg_self ,Aspose.WrpGen.Interop.PyStringArg* arg_0){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetVertexAccessor(GenericMarshaler.ToString(arg_0))); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// arg_1 is resolved and cast to Accessor. A handle to an object of another type throws
		/// InvalidCastException, which is reported rather than propagated, and SetVertexAccessor is
		/// then never called.
		/// </summary>
		public static unsafe void call_000_SetVertexAccessor(nint arg_self ,Aspose.WrpGen.Interop.PyStringArg* arg_0 ,nint arg_1){
			{try { ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).SetVertexAccessor(GenericMarshaler.ToString(arg_0) ,(Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_1)!); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// Uses the same string-key conversion as GetVertexAccessor, and the result comes back as a
		/// single object handle.
		/// </summary>
		public static unsafe nint call_000_GetVertices(nint arg_self ,Aspose.WrpGen.Interop.PyStringArg* arg_0){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetVertices(GenericMarshaler.ToString(arg_0))); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// This is the method form of the index accessor getter, while get_IndexAccessor below
		/// reads the IndexAccessor property. Both go straight to the managed object.
		/// </summary>
		public static nint call_000_GetIndexAccessor(nint arg_self ){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetIndexAccessor()); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// The ! after ToObjInstance does no runtime check, so if ToObjInstance returns null for
		/// arg_0, the cast succeeds and null is passed to SetIndexAccessor.
		/// </summary>
		public static void call_000_SetIndexAccessor(nint arg_self ,nint arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).SetIndexAccessor((Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0)!); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// GetIndices and GetPointIndices both fill argRes through the same marshaler and return no
		/// status, so a failure is visible only through the reported exception.
		/// </summary>
		public static unsafe void call_000_GetIndices(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetIndices(),argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		public static unsafe void call_000_GetPointIndices(nint arg_self ,Aspose.WrpGen.Interop.PyCollectionArg* argRes){
			{try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).GetPointIndices(),argRes); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// LogicalIndex is returned as a plain int, and 0 is also what a failed call returns.
		/// </summary>
		public static int get_LogicalIndex(nint arg_self){
			{try { return ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).LogicalIndex; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		public static nint get_LogicalParent(nint arg_self){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).LogicalParent); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		public static nint get_Material(nint arg_self){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).Material); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// A handle to a non-Material object throws InvalidCastException before the property is
		/// assigned, so Material keeps its old value.
		/// </summary>
		public static void set_Material(nint arg_self,nint arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).Material=(Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_0)!; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// The PrimitiveType enum crosses the boundary as its underlying int value.
		/// </summary>
		public static int get_DrawPrimitiveType(nint arg_self){
			{try { return (int)((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).DrawPrimitiveType; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// The int is cast straight to PrimitiveType. C# enum casts accept any int, so a value with
		/// no named member is stored as given and is not rejected here.
		/// </summary>
		public static void set_DrawPrimitiveType(nint arg_self,int arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).DrawPrimitiveType=(Aspose.CAD.FileFormats.GLB.PrimitiveType)arg_0; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		public static int get_MorphTargetsCount(nint arg_self){
			{try { return ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).MorphTargetsCount; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		/// <summary>
		/// This is the property counterpart of call_000_GetIndexAccessor, with the same
		/// zero-on-failure result.
		/// </summary>
		public static nint get_IndexAccessor(nint arg_self){
			{try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).IndexAccessor); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return default; }
			}
		}
		
		public static void set_IndexAccessor(nint arg_self,nint arg_0){
			{try { ((Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_self)!).IndexAccessor=(Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0)!; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception x) { ExchangeHost.ReportException(x); }
			}
		}
		
		/// <summary>
		/// Returns 1 with argOut set on success, 0 when the value is not a MeshPrimitive, and -1
		/// after an exception. argOut is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* val, void** argOut){
			{try { var obj=GenericMarshaler.ToVarInstance(val);
				// A null variant counts as a successful cast: null goes through FromObjInstance
				// and 1 is returned, not 0.
				if(obj==null) { *argOut=GenericMarshaler.FromObjInstance(obj!).ToPointer(); return 1; }
				if(obj is Aspose.CAD.FileFormats.GLB.MeshPrimitive result) { *argOut=GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
			}
		}
		
		/// <summary>
		/// Unlike CastTo, this reads a handle rather than a variant and has no null branch.
		/// ToNotNullInstance feeds the type test, so a non-matching object gives 0 and leaves
		/// argOut unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint val, void** argOut){
			{try { if(GenericMarshaler.ToNotNullInstance(val) is Aspose.CAD.FileFormats.GLB.MeshPrimitive result) { *argOut=GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
				 return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return -1; }
			}
		}
		
		/// <summary>
		/// Returns 1 only for a MeshPrimitive. There is no exception handler, so anything
		/// ToNotNullInstance throws propagates out of this method instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint val){
			{
				if(GenericMarshaler.ToNotNullInstance(val) is Aspose.CAD.FileFormats.GLB.MeshPrimitive) { return 1; }
				return 0;
			}
		}
		
		/// <summary>
		/// Casts without a type test, so a wrong type throws InvalidCastException, which is
		/// reported. Failure is 0 here, not the -1 used by CastTo and CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint val, void** argOut ){
			{try { *argOut=GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.MeshPrimitive)(GenericMarshaler.ToObjInstance(val)!)).ToPointer();return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
			}
		}
		
		/// <summary>
		/// Writes a handle to the MeshPrimitive Type object, not to an instance, and returns 1 on
		/// success or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut){
			{try { *argOut=GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.MeshPrimitive)).ToPointer();return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception x) { ExchangeHost.ReportException(x); return 0; }
			}
		}
	}
}
