/*
 * Typed element readers for native sequences: each static class looks up one GetItem callback
 * through ExchangeHost and converts the element it reports into a single managed type. A call
 * passes a list handle and an index and gets back a status code, a raw item reference and a typed
 * out slot. The out slot is read only when the status is zero; otherwise the caller receives the
 * type's default. The raw item reference is released through ExchangeHost.PyXdecRef in a finally
 * block, whether or not conversion succeeds. The classes differ only in the callback offset and in
 * how the slot is unpacked: as a plain number or enum, as an object reference, as a
 * GCHandle-backed variant, or as an array.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
	using Aspose.CAD.FileFormats.Cad.CadTables;
	using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
	using static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory;
	using static Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType;
	using Aspose.CAD.FileFormats.GLB.Memory;
	using Aspose.CAD.FileFormats.GLB.Transforms;
	using Aspose.CAD.FileFormats.Obj.Mtl;
	using Aspose.CAD.FileFormats.Stl.StlObjects;
	using Aspose.CAD.FileFormats.Stp.Items;
	using Aspose.CAD.FileFormats.Tiff;
	using Aspose.CAD.Primitives;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Reads elements as EnumOrthograthicItems. The callback writes the enum's underlying value as
	/// a 32-bit integer, which is cast with no range check.
	/// </summary>
	internal static class PyApiSeq_836D66B7 {
		/// <summary>
		/// Offset 227 picks this callback in the host's generic table, and slot 0 is its GetItem
		/// entry. The lambda below repeats both numbers as literals, so a change here must also be
		/// made there.
		/// </summary>
		private const int mTypePyApiOffset = 227, GetItemOffset = 0;

		/// <summary>
		/// The attribute makes the runtime call the native pointer as a stdcall function. Arguments
		/// are the list handle, the index, a slot for the raw item reference and a slot for the
		/// typed element; the result is a status where 0 means success.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);

		/// <summary>
		/// The callback is resolved on the first GetItem call, not at type load. Passing true makes
		/// Lazy thread-safe, so concurrent first calls still resolve it only once.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(227, 0); }, true);

		/// <summary>
		/// Returns the callback's status unchanged, so the caller decides how to report failure;
		/// value is meaningful only when the result is 0.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out EnumOrthograthicItems value) {
			// Starts as null so the finally block can tell whether the callback handed back a
			// reference that has to be released.
			void* outItemVal_0 = null;
			try {
				Int32 outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// Example: status 0 with outVal_0 = 2 yields (EnumOrthograthicItems)2. Any nonzero
				// status, such as -1, leaves value at the enum's zero value, and the out parameter
				// must still be assigned.
				if (hr_0 == 0) { value = (EnumOrthograthicItems)outVal_0; }
				else { value = default(EnumOrthograthicItems); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads TiffRational elements through the object-reference path. The fourth argument is a
	/// pointer-sized slot that GenericMarshaler turns into a managed instance.
	/// </summary>
	internal static class PyApiSeq_840F0DA4 {
		private const int mTypePyApiOffset = 285, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		/// <summary>
		/// Uses the same once-only lazy lookup as the other readers, keyed by offset 285.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(285, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out TiffRational value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// If GenericMarshaler returns an instance of another type, the cast throws, and
				// the finally block still releases the item reference.
				if (hr_0 == 0) { value = (TiffRational)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(TiffRational); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads Point2D elements through the object-reference path, using offset 292.
	/// </summary>
	internal static class PyApiSeq_866EB4C3 {
		private const int mTypePyApiOffset = 292, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(292, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Point2D value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// On failure value becomes default(Point2D): null if Point2D is a class, or a
				// zeroed value if it is a struct.
				if (hr_0 == 0) { value = (Point2D)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(Point2D); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads Material elements through the object-reference path, using offset 240.
	/// </summary>
	internal static class PyApiSeq_89E834CE {
		private const int mTypePyApiOffset = 240, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(240, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Material value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// The status check runs before GenericMarshaler is touched, so outVal_0 is never
				// read after a failed call.
				if (hr_0 == 0) { value = (Material)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(Material); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads Collada Parameter elements, using offset 243. The type is named in full rather than
	/// through the using directives.
	/// </summary>
	internal static class PyApiSeq_8BBBA432 {
		private const int mTypePyApiOffset = 243, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(243, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads StepFoundedItem elements through the object-reference path, using offset 278.
	/// </summary>
	internal static class PyApiSeq_91DBC725 {
		private const int mTypePyApiOffset = 278, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(278, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out StepFoundedItem value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// The raw item reference and the converted value are separate outputs. Only the
				// converted value reaches the caller, while the raw reference is always released.
				if (hr_0 == 0) { value = (StepFoundedItem)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(StepFoundedItem); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads ApplicationStructureInfo elements, using offset 213. The type is in scope through the
	/// using static import of ApplicationStructureDirectory, so it is a nested type of that class.
	/// </summary>
	internal static class PyApiSeq_9490968F {
		private const int mTypePyApiOffset = 213, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(213, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out ApplicationStructureInfo value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (ApplicationStructureInfo)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(ApplicationStructureInfo); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads TriangularFacet elements through the object-reference path, using offset 273.
	/// </summary>
	internal static class PyApiSeq_968DF6FC {
		private const int mTypePyApiOffset = 273, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(273, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out TriangularFacet value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (TriangularFacet)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(TriangularFacet); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads ObjMaterial elements through the object-reference path, using offset 266.
	/// </summary>
	internal static class PyApiSeq_9EDAB1CC {
		private const int mTypePyApiOffset = 266, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(266, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out ObjMaterial value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (ObjMaterial)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(ObjMaterial); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads TSInfo elements, using offset 218. Like ApplicationStructureInfo, this nested type
	/// comes in through a using static import, here of TextScoreType.
	/// </summary>
	internal static class PyApiSeq_9F39DB07 {
		private const int mTypePyApiOffset = 218, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(218, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out TSInfo value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (TSInfo)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(TSInfo); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads AttributeFormat elements through the variant path, using offset 260.
	/// </summary>
	internal static class PyApiSeq_9FEBC08F {
		private const int mTypePyApiOffset = 260, GetItemOffset = 0;

		/// <summary>
		/// Here the typed slot is a VariantArg: a Kind tag plus a Value that holds a GCHandle as an
		/// IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(260, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out AttributeFormat value) {
			void* outItemVal_0 = null;
			try {
				// A local struct, so its address can be passed straight to the callback without
				// pinning.
				VariantArg outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// When Kind is SiApiStruct, the handle targets a SiApiStruct<AttributeFormat>
				// wrapper and its Value field is unwrapped. For any other Kind, the handle's
				// target is cast directly to AttributeFormat. The handle is only read here, never
				// freed.
				if (hr_0 == 0) { value = (outVal_0.Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<AttributeFormat>)GCHandle.FromIntPtr(outVal_0.Value).Target).Value : (AttributeFormat)GCHandle.FromIntPtr(outVal_0.Value).Target; }
				else { value = default(AttributeFormat); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads CadTableStyleCell elements through the object-reference path, using offset 201.
	/// </summary>
	internal static class PyApiSeq_A0CD040E {
		private const int mTypePyApiOffset = 201, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(201, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out CadTableStyleCell value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (CadTableStyleCell)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(CadTableStyleCell); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads TableStyleCellBorder elements through the object-reference path, using offset 202.
	/// </summary>
	internal static class PyApiSeq_A21C367B {
		private const int mTypePyApiOffset = 202, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(202, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out TableStyleCellBorder value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (TableStyleCellBorder)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(TableStyleCellBorder); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Primitive reader using offset 300. The native side writes a 16-bit value into a stack slot,
	/// and it is copied out with no marshaling.
	/// </summary>
	internal static class PyApiSeq_A2718E40 {
		private const int mTypePyApiOffset = 300, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int16* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(300, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Int16 value) {
			void* outItemVal_0 = null;
			try {
				Int16 outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// Example: status 0 with outVal_0 = 7 returns 7. A failed call returns 0 even if
				// the callback wrote to the slot.
				if (hr_0 == 0) { value = outVal_0; }
				else { value = default(Int16); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Primitive reader for 32-bit integers, using offset 301. It differs from the Int16 reader
	/// only in slot width.
	/// </summary>
	internal static class PyApiSeq_A4A29720 {
		private const int mTypePyApiOffset = 301, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(301, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Int32 value) {
			void* outItemVal_0 = null;
			try {
				Int32 outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = outVal_0; }
				else { value = default(Int32); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads CadViewTableObject elements through the object-reference path, using offset 208.
	/// </summary>
	internal static class PyApiSeq_A589456A {
		private const int mTypePyApiOffset = 208, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(208, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out CadViewTableObject value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (CadViewTableObject)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(CadViewTableObject); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads CadLayerTable elements through the object-reference path, using offset 205.
	/// </summary>
	internal static class PyApiSeq_A6068205 {
		private const int mTypePyApiOffset = 205, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(205, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out CadLayerTable value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (CadLayerTable)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(CadLayerTable); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads AffineTransform elements through the variant path, using offset 262.
	/// </summary>
	internal static class PyApiSeq_A9C33807 {
		private const int mTypePyApiOffset = 262, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(262, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out AffineTransform value) {
			void* outItemVal_0 = null;
			try {
				VariantArg outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// A wrapped SiApiStruct<AffineTransform> and a directly stored AffineTransform
				// both produce the same result. Each branch dereferences the GCHandle separately.
				if (hr_0 == 0) { value = (outVal_0.Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<AffineTransform>)GCHandle.FromIntPtr(outVal_0.Value).Target).Value : (AffineTransform)GCHandle.FromIntPtr(outVal_0.Value).Target; }
				else { value = default(AffineTransform); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads Camera elements through the object-reference path, using offset 221.
	/// </summary>
	internal static class PyApiSeq_ABABCF21 {
		private const int mTypePyApiOffset = 221, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(221, 0); }, true);

		internal static unsafe int GetItem(IntPtr listId, int index, out Camera value) {
			void* outItemVal_0 = null;
			try {
				void* outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				if (hr_0 == 0) { value = (Camera)GenericMarshaler.ToObjInstanceRef(outVal_0); }
				else { value = default(Camera); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}

	/// <summary>
	/// Reads elements that are themselves StepCartesianPoint arrays, using offset 275. The variant
	/// is handed whole to an array converter instead of being unpacked here.
	/// </summary>
	internal static class PyApiSeq_ADD332F0 {
		private const int mTypePyApiOffset = 275, GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate() { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(275, 0); }, true);

		/// <summary>
		/// Unlike the other readers, this one takes an origin. It is forwarded only to ToProtoArray
		/// and goes unused when the status is nonzero.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out StepCartesianPoint[] value) {
			void* outItemVal_0 = null;
			try {
				VariantArg outVal_0;
				int hr_0 = GetItemField.Value(listId, index, &outItemVal_0, &outVal_0);
				// ToProtoArray receives the address of the local variant together with origin. On
				// a nonzero status value is null, the default for an array type.
				if (hr_0 == 0) { value = SiApiArray_63381751.ToProtoArray(&outVal_0, origin); }
				else { value = default(StepCartesianPoint[]); }
				return hr_0;
			} finally { if (outItemVal_0 != null) ExchangeHost.PyXdecRef(new IntPtr(outItemVal_0)); }
		}
	}
}
