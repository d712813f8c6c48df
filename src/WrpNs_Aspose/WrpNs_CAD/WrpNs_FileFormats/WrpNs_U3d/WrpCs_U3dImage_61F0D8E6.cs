/*
 * Bridges U3dImage to a foreign caller. Each entry point turns the nint self handle back into a
 * U3dImage, calls a method or reads a property, and marshals the result back as a number, bool,
 * string handle or object handle. CacheData and IsCached reached through the same handle act on
 * one shared instance. Failures return the default value, and non-interrupt exceptions are
 * reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d
{
	public static class WrpCs_U3dImage_61F0D8E6
	{
		/// <summary>
		/// Returns nothing, so a failed cache call shows up only as the exception reported to
		/// ExchangeHost.
		/// </summary>
		public static void call_000_CacheData(nint arg_self)
		{
			try {
				((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).CacheData();
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		public static nint call_000_GetLogicalModelsTree(nint arg_self)
		{
			try {
				// FromString marshals the returned text into a handle, and a failure gives the
				// default zero handle.
				return GenericMarshaler.FromString(((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).GetLogicalModelsTree(), PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static int get_Width(nint arg_self)
		{
			try {
				return ((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).Width;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static int get_Height(nint arg_self)
		{
			try {
				return ((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).Height;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static int get_Depth(nint arg_self)
		{
			try {
				return ((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).Depth;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte: 1 for true and 0 for
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try {
				return ((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).IsCached;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static nint get_Collections(nint arg_self)
		{
			try {
				// The Collections object is wrapped into a handle for the caller, and a failure
				// yields a zero handle.
				return GenericMarshaler.FromObjInstance(((U3dImage)(GenericMarshaler.ToObjInstance(arg_self))).Collections);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle when the variant is null or a U3dImage, 0 for any other type,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			object val0 = GenericMarshaler.ToVarInstance(arg_0);
			if(val0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
				return 1;
			}
			var asType0 = val0 as U3dImage;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		try {
			var asType0 = GenericMarshaler.ToNotNullInstance(arg_0) as U3dImage;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		/// <summary>
		/// Unlike the other btp_ methods, this check has no try block and returns only 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(val0 is U3dImage)) {
			return 0;}
			return 1;
		}
		
		/// <summary>
		/// Casts directly, so an input that is not a U3dImage throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((U3dImage)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dImage)).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	}
}
