/*
 * These static functions give an outside caller handle-based access to a CadSweptSurface object:
 * creating it, reading and writing its properties, and testing or converting its type. Each call
 * turns an IntPtr or argument pointer into the managed object with GenericMarshaler, touches one
 * property, and converts any result back into a handle, primitive or collection argument. The
 * functions keep no state of their own, so calls can come in any order once a handle exists, for
 * example one returned by ctor_000_CadSweptSurface. Every function except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields a default value without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same default is returned.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Threading;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Cad.CadObjects;
using global::Aspose.WrpGen.Generic;
using global::WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	
	/// <summary>
	/// The functions in this class are grouped by property, each getter followed by its setter, and
	/// all take the object as arg_self. None of them returns a separate status for property access,
	/// so a caller can tell failure from a real default value only through the exception report.
	/// </summary>
	public static class WrpCs_CadSwept_A0BDB04A
	{
		// Constructors
		public static IntPtr ctor_000_CadSweptSurface()
		{
			// The new surface is built with its parameterless constructor, so its properties start
			// out however that constructor leaves them.
			try
			{
				CadSweptSurface _result = new CadSweptSurface();
				// The returned handle is what every getter and setter below expects as arg_self.
				return GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported. The caller sees IntPtr.Zero and must treat it as
				// "no object".
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception _ex)
			{
				// Any other failure is reported first, and the same IntPtr.Zero comes back, so
				// both failure paths look alike from the return value alone.
				ExchangeHost.ReportException(_ex);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static int get_TypeName(IntPtr arg_self)
		{
			// The explicit (int) cast sends TypeName across the boundary as a plain integer. The
			// caller has to map that integer back to a meaning itself.
			try
			{
				// If arg_self refers to something that is not a CadSweptSurface, the cast throws
				// InvalidCastException. That exception lands in the general catch below, gets
				// reported, and the function returns 0.
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return (int)_self.TypeName;
			}
			catch (PyInterruptContextException)
			{
				// A returned 0 can be a real TypeName value or a failure. Only the exception
				// report tells the two apart.
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static double get_AlignAngle(IntPtr arg_self)
		{
			// Double getters return 0d on failure. So an AlignAngle of exactly 0 looks the same as
			// a failed read.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.AlignAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_AlignAngle(IntPtr arg_self, double arg_0)
		{
			// If the handle lookup or the cast fails, the assignment never runs. The caller gets
			// no status back, only whatever ExchangeHost.ReportException records.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.AlignAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		/// <summary>
		/// UnmanagedType.I1 marshals the bool as a single byte. The native side must read one byte,
		/// not a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AlignStartFlag(IntPtr arg_self)
		{
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.AlignStartFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_AlignStartFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming bool is also marshaled as one byte, matching the getter's layout.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.AlignStartFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BankFlag(IntPtr arg_self)
		{
			// Same one-byte bool convention as get_AlignStartFlag. False doubles as the failure
			// value.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.BankFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_BankFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The setter mirrors the getter's marshaling, so a flag written here reads back
			// through get_BankFlag with the same layout.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.BankFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BasePointSetFlag(IntPtr arg_self)
		{
			// A false result can mean either the flag is unset or the read failed.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.BasePointSetFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_BasePointSetFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Written independently of any point value. This wrapper does not check that a base
			// point exists before storing the flag.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.BasePointSetFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static double get_DraftAngle(IntPtr arg_self)
		{
			// Returns the angle as stored. No unit conversion or range check happens here.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.DraftAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_DraftAngle(IntPtr arg_self, double arg_0)
		{
			// Any double is passed through, including NaN or negative values. Range rules, if any,
			// belong to the property itself.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.DraftAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static double get_DraftEndDistance(IntPtr arg_self)
		{
			// Same 0d failure default as the other double getters.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.DraftEndDistance;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_DraftEndDistance(IntPtr arg_self, double arg_0)
		{
			// Stored as given. Nothing here relates this distance to DraftStartDistance.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.DraftEndDistance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static double get_DraftStartDistance(IntPtr arg_self)
		{
			// Reads the start distance directly from the object.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.DraftStartDistance;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_DraftStartDistance(IntPtr arg_self, double arg_0)
		{
			// Written on its own, so setting start and end distances takes two separate calls.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.DraftStartDistance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static int get_PathEntityID(IntPtr arg_self)
		{
			// Returns the identifier as a plain int. A 0 result is ambiguous with failure.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.PathEntityID;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static void set_PathEntityID(IntPtr arg_self, int arg_0)
		{
			// Only the integer is stored. This wrapper does not check that an entity with that ID
			// exists.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.PathEntityID = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static int get_SweptEntityId(IntPtr arg_self)
		{
			// Same int convention as get_PathEntityID.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.SweptEntityId;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static void set_SweptEntityId(IntPtr arg_self, int arg_0)
		{
			// Stored as given, with no lookup of the referenced entity.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweptEntityId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static IntPtr get_ProprietaryBinaryData(IntPtr arg_self)
		{
			// GenericMarshaler.FromBytes turns the byte array into a handle for the caller.
			// IntPtr.Zero is returned if anything throws.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromBytes(_self.ProprietaryBinaryData);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe void set_ProprietaryBinaryData(IntPtr arg_self,  PyBytesArg* arg_0)
		{
			// arg_0 is an unsafe pointer, so it must stay valid for the whole call while ToBytes
			// copies or reads from it.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				// The result of ToBytes is cast to byte[]. A value of another type would throw and
				// be reported instead of assigned.
				_self.ProprietaryBinaryData = (byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static int get_ProprietaryBinaryDataSize(IntPtr arg_self)
		{
			// The size is a separate property from the data. Reading it does not measure the byte
			// array returned by get_ProprietaryBinaryData.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.ProprietaryBinaryDataSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static void set_ProprietaryBinaryDataSize(IntPtr arg_self, int arg_0)
		{
			// This writes only the size. Nothing here keeps it in step with the array set through
			// set_ProprietaryBinaryData.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.ProprietaryBinaryDataSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PathEntityTransformComutedFlag(IntPtr arg_self)
		{
			// Reads the flag under the property's own name, marshaled as one byte.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.PathEntityTransformComutedFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_PathEntityTransformComutedFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Stored as given. This wrapper does not compute or check the path transform.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.PathEntityTransformComutedFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void get_PathTransformMatrix(IntPtr arg_self,  PyCollectionArg* argRes)
		{
			// Collection getters return nothing directly. The result is written through the argRes
			// pointer, which the caller must supply.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				// The property is handed over as a List<double>, and FromProtoInhInstance fills
				// argRes from it. On failure argRes receives nothing from this function.
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::System.Double>>(_self.PathTransformMatrix, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void set_PathTransformMatrix(IntPtr arg_self,  VariantArg* arg_0)
		{
			// The variant argument is turned into a list by SiApiList_1BA766B5.ToProtoList, with
			// PyExceptionOrigin.PyInterrupt passed through as the origin for any error it raises.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				// The whole list is replaced in one assignment. This wrapper does not check the
				// element count.
				_self.PathTransformMatrix = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void get_PathTransformMatrix2(IntPtr arg_self,  PyCollectionArg* argRes)
		{
			// Same out-parameter pattern as get_PathTransformMatrix, but reads the second matrix
			// property.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::System.Double>>(_self.PathTransformMatrix2, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void set_PathTransformMatrix2(IntPtr arg_self,  VariantArg* arg_0)
		{
			// Replaces PathTransformMatrix2 independently of PathTransformMatrix.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.PathTransformMatrix2 = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static double get_ScaleFactor(IntPtr arg_self)
		{
			// Returns the stored factor. A failed read gives 0d, which as a scale would collapse
			// geometry if a caller used it blindly.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.ScaleFactor;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_ScaleFactor(IntPtr arg_self, double arg_0)
		{
			// Any double is accepted here, including zero or negative.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.ScaleFactor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SolidFlag(IntPtr arg_self)
		{
			// One-byte bool, with false as the failure default.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.SolidFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_SolidFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Only the flag changes. No geometry is rebuilt in this wrapper.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SolidFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static short get_SweepAlignment(IntPtr arg_self)
		{
			// SweepAlignment crosses the boundary as a 16-bit short.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.SweepAlignment;
			}
			catch (PyInterruptContextException)
			{
				// The literal 0 converts to short, so the failure value is a short zero.
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static void set_SweepAlignment(IntPtr arg_self, short arg_0)
		{
			// The short is stored unchanged. This wrapper does not check it against any set of
			// allowed values.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepAlignment = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static IntPtr get_SweepBinaryData(IntPtr arg_self)
		{
			// Same byte-array-to-handle path as get_ProprietaryBinaryData.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromBytes(_self.SweepBinaryData);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static unsafe void set_SweepBinaryData(IntPtr arg_self,  PyBytesArg* arg_0)
		{
			// The PyBytesArg pointer must be valid for the call. The converted byte[] replaces the
			// whole property.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepBinaryData = (byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static int get_SweepBinaryDataSize(IntPtr arg_self)
		{
			// Reads the separate size property, not the array length.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.SweepBinaryDataSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static void set_SweepBinaryDataSize(IntPtr arg_self, int arg_0)
		{
			// Sets only the size. It is not tied to set_SweepBinaryData in this code.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepBinaryDataSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SweepEntityTransformCommutedFlag(IntPtr arg_self)
		{
			// Reads SweepEntityTransformCommutedFlag as one byte.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.SweepEntityTransformCommutedFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return false;
			}
		}
		
		public static void set_SweepEntityTransformCommutedFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Stored as given, with no transform computed here.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepEntityTransformCommutedFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void get_SweepTransformMatrix(IntPtr arg_self,  PyCollectionArg* argRes)
		{
			// Writes the sweep matrix into argRes as a List<double>, like the path matrices.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::System.Double>>(_self.SweepTransformMatrix, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void set_SweepTransformMatrix(IntPtr arg_self,  VariantArg* arg_0)
		{
			// Converted by the same ToProtoList call with PyExceptionOrigin.PyInterrupt.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepTransformMatrix = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void get_SweepTransformMatrix2(IntPtr arg_self,  PyCollectionArg* argRes)
		{
			// Reads the second sweep matrix through the argRes out-parameter.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::System.Double>>(_self.SweepTransformMatrix2, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe void set_SweepTransformMatrix2(IntPtr arg_self,  VariantArg* arg_0)
		{
			// Replaces SweepTransformMatrix2 on its own, without touching SweepTransformMatrix.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.SweepTransformMatrix2 = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static double get_TwistAngle(IntPtr arg_self)
		{
			// Returns the twist angle, or 0d on failure.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				return _self.TwistAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0d;
			}
		}
		
		public static void set_TwistAngle(IntPtr arg_self, double arg_0)
		{
			// Any double is accepted and stored as given.
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				_self.TwistAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static IntPtr get_TwistControlVector(IntPtr arg_self)
		{
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				// FromObjInstance is used here rather than FromNotNullInstance, the call the
				// constructor uses, so the property value is passed to the caller without a
				// non-null requirement.
				return GenericMarshaler.FromObjInstance(_self.TwistControlVector);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static void set_TwistControlVector(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				CadSweptSurface _self = (CadSweptSurface)GenericMarshaler.ToObjInstance(arg_self);
				// The second handle is cast to Cad3DPoint. A handle to any other type throws
				// InvalidCastException, which is reported, and the vector is left unassigned.
				_self.TwistControlVector = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 when *argOut_1 is written, 0 when the value is not a CadSweptSurface, and
			// -1 when an exception occurs. Example: a handle to a CadSweptSurface writes that
			// object's handle and returns 1. A value of another type returns 0 and leaves
			// *argOut_1 untouched.
			try
			{
				object _inOutTmp = GenericMarshaler.ToVarInstance(arg_0);
				// Null is checked first because "is CadSweptSurface" is false for null. Without
				// this branch, a null value would return 0 instead of counting as a successful
				// cast.
				if (_inOutTmp is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_inOutTmp).ToPointer();
					return 1;
				}
				// The pattern match both tests the type and binds _as, so the handle written out
				// is for the same object.
				if (_inOutTmp is CadSweptSurface _as)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle rather than a variant and has no null
		/// branch. It uses ToNotNullInstance, whose result for a null handle is decided by that
		/// method.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The same 1, 0 and -1 result codes as btp_CastTo apply.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is CadSweptSurface _as)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// This is the only function here without a try/catch, so an exception from
		/// ToNotNullInstance reaches the caller directly. It returns 1 for a CadSweptSurface and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is CadSweptSurface ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The cast here is direct, not a pattern match, so a wrong type throws instead of
			// returning 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CadSweptSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Success is 1, and both failure paths return 0. There is no -1 code here, unlike
				// btp_CastTo and btp_CastAs.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type object for CadSweptSurface. No instance is
			// needed, so this works before any object exists.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadSweptSurface)).ToPointer();
				// Returns 1 once the type handle is written, and 0 if either catch runs.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
