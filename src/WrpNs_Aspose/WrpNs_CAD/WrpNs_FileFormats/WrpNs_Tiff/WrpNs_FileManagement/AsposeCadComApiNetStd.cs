/*
 * Exposes a TIFF stream writer and several TIFF enumerations to a foreign caller. It does this
 * through static entry points that take and return raw handles and primitive values instead of
 * managed objects. Each instance entry point turns its handle back into the managed writer with
 * GenericMarshaler.ToObjInstance, converts any byte or array argument, makes one call, and hands
 * back a primitive or a new handle. Every guarded call has the same two catch paths: a
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. After either catch, an entry point that returns a value yields
 * IntPtr.Zero or 0. A writer handle passed as arg_self must refer to a TiffStreamWriter, such as
 * one returned by the constructor entry point.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
	/// <summary>
	/// Holds no state of its own; each entry point works only on the handle it is given, so the
	/// writer's state lives in the managed object behind that handle. The numbered prefixes
	/// (ctor_000, call_000, call_001) keep overloads of the same member apart, as with the two
	/// Write entry points.
	/// </summary>
	public static class WrpCs_TiffStreamWriter
	{
		/// <summary>
		/// Builds a writer around the StreamContainer behind arg_0 and returns a handle to it,
		/// which the caller then passes as arg_self to the other entry points. If arg_0 does not
		/// resolve to a StreamContainer, the cast throws, the error is reported and IntPtr.Zero
		/// comes back, so a zero result means no writer was made.
		/// </summary>
		public static IntPtr ctor_000_TiffStreamWriter(IntPtr arg_0)
		{
			try 
			{
				// Handle conversion, construction and wrapping happen in one expression, so a
				// failure at any of the three steps lands in the same catch blocks below.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter((Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
			} 
			catch (PyInterruptContextException) 
			{
				// This exception type is swallowed without calling ExchangeHost, unlike the
				// general catch. The caller gets the same IntPtr.Zero either way and can only tell
				// the cases apart by whether a report was made.
				return IntPtr.Zero;
			} 
			catch (Exception ex_bkEvDN) 
			{
				// The report is made before returning so the host can surface the managed error;
				// the zero return carries no detail of its own.
				ExchangeHost.ReportException(ex_bkEvDN);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts the byte argument with GenericMarshaler.ToBytes and forwards the two Int32
		/// values unchanged, in the same order, to the three-argument Write overload. Any range
		/// check on them is left to the writer. Being void, this entry point gives no sign of
		/// failure other than an exception report.
		/// </summary>
		public static unsafe void call_000_Write(IntPtr arg_self,PyBytesArg *arg_0,Int32 arg_1,Int32 arg_2)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0),arg_1,arg_2);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Same path as the three-argument overload, but forwards only the converted bytes to the
		/// one-argument Write overload.
		/// </summary>
		public static unsafe void call_001_Write(IntPtr arg_self,PyBytesArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Scalar entry points like this one pass the primitive straight through with no
		/// conversion, since the interop signature already carries a .NET Double.
		/// </summary>
		public static void call_000_WriteDouble(IntPtr arg_self,Double arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDouble(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Array entry points receive a VariantArg pointer and rely on a helper class specific to
		/// the element type to build the managed array. Each passes PyExceptionOrigin.PyInterrupt,
		/// the same origin value get_SyncRoot uses. The conversion runs as the argument is
		/// evaluated, before WriteDoubleArray is invoked. A conversion failure is therefore
		/// reported like a write error, and the writer is never called for that attempt.
		/// </summary>
		public static unsafe void call_000_WriteDoubleArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDoubleArray(SiApiArray_1BA766B5.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Takes a Single, so a caller holding a double must narrow it before the call; no
		/// conversion from double happens here.
		/// </summary>
		public static void call_000_WriteFloat(IntPtr arg_self,Single arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloat(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Uses its own helper class, distinct from the one for double arrays, so the helper chosen
		/// must produce the element type WriteFloatArray expects.
		/// </summary>
		public static unsafe void call_000_WriteFloatArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloatArray(SiApiArray_FCB07591.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// The rational arrives as a handle, not as separate parts, so it must refer to a
		/// TiffRational object already created on the managed side. A handle to an unrelated type
		/// fails the cast and is reported.
		/// </summary>
		public static void call_000_WriteRational(IntPtr arg_self,IntPtr arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRational((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Mirrors WriteRational but casts the argument to TiffSRational, so the handle must
		/// resolve to that type for the write to happen.
		/// </summary>
		public static void call_000_WriteSRational(IntPtr arg_self,IntPtr arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRational((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// The whole variant array is converted before WriteRationalArray runs, so the writer only
		/// ever sees a fully built array.
		/// </summary>
		public static unsafe void call_000_WriteRationalArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRationalArray(SiApiArray_840F0DA4.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// The two rational array entry points differ only in the helper class and the target
		/// method; keep them paired when changing either.
		/// </summary>
		public static unsafe void call_000_WriteSRationalArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRationalArray(SiApiArray_2F93040D.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Values from -128 to 127 arrive already typed as SByte, so no range check is needed here.
		/// </summary>
		public static void call_000_WriteSByte(IntPtr arg_self,SByte arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSByte(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		public static unsafe void call_000_WriteSByteArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSByteArray(SiApiArray_CF33F510.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Signed 32-bit array counterpart of WriteSlong below. The method is spelled SLong here
		/// and Slong there, and each entry point name follows the spelling of the method it calls.
		/// </summary>
		public static unsafe void call_000_WriteSLongArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSLongArray(SiApiArray_A4A29720.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Int16 carries the signed 16-bit range, -32768 to 32767, straight to WriteSShort.
		/// </summary>
		public static void call_000_WriteSShort(IntPtr arg_self,Int16 arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSShort(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		public static unsafe void call_000_WriteSShortArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSShortArray(SiApiArray_A2718E40.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Forwards the Int32 unchanged to WriteSlong.
		/// </summary>
		public static void call_000_WriteSlong(IntPtr arg_self,Int32 arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSlong(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Byte limits the value to 0 through 255 before it reaches WriteUByte.
		/// </summary>
		public static void call_000_WriteUByte(IntPtr arg_self,Byte arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUByte(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// UInt32 lets values above Int32.MaxValue through intact; for example, 4000000000 reaches
		/// WriteULong as is rather than as a negative number.
		/// </summary>
		public static void call_000_WriteULong(IntPtr arg_self,UInt32 arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteULong(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		public static unsafe void call_000_WriteULongArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteULongArray(SiApiArray_110A8374.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// UInt16 limits the value to 0 through 65535.
		/// </summary>
		public static void call_000_WriteUShort(IntPtr arg_self,UInt16 arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUShort(arg_0);
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		public static unsafe void call_000_WriteUShortArray(IntPtr arg_self,VariantArg *arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUShortArray(SiApiArray_57AC8DC4.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt));
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// Converts the writer's SyncRoot with VariantMarshaler.FromVariant into a handle the
		/// caller can hold, using the same origin flag as the array entry points. On failure it
		/// returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_SyncRoot(IntPtr arg_self)
		{
			try 
			{
				return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot,PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) 
			{
				return IntPtr.Zero;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads the writer's Position as a 64-bit value. Both failure paths return 0, which is
		/// also what a writer at offset 0 reports, so only the presence of an exception report
		/// shows which case occurred.
		/// </summary>
		public static Int64 get_Position(IntPtr arg_self)
		{
			try 
			{
				return ((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).@Position;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		/// <summary>
		/// Assigns arg_0 to the writer's Position. Any validation, such as of a negative value, is
		/// left to the writer, and a rejection surfaces only as a report, not as a return value.
		/// </summary>
		public static void set_Position(IntPtr arg_self,Int64 arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).@Position = arg_0;
			} 
			catch (PyInterruptContextException) 
			{
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
			}
		}
		/// <summary>
		/// The bool is marshaled as a single byte, so the caller reads 1 or 0 instead of the
		/// four-byte BOOL that default bool marshaling produces.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Resolves obj directly as a GCHandle rather than through GenericMarshaler, and uses
			// an is test. A handle to a subclass of TiffStreamWriter therefore yields true, and a
			// null target yields false. There is no try/catch here, so an exception from
			// GCHandle.FromIntPtr, as on IntPtr.Zero, is not reported through ExchangeHost.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter;
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// Exposes the Group3Options members as UInt32 values, one parameterless getter per member.
	/// Each getter reads a constant, so the getters hold no state and can be called in any order.
	/// </summary>
	public static class WrpCs_Group3Options
	{
		public static UInt32 get_Encoding1D()
		{
			try 
			{
				// The cast applies to a constant expression, which C# checks at compile time, so
				// the member's value is known to fit in UInt32 and arrives unchanged. The try
				// around it gives the getter the same shape as every other entry point.
				return (UInt32)Aspose.CAD.FileFormats.Tiff.Enums.Group3Options.Encoding1D;
			} 
			catch (PyInterruptContextException) 
			{
				// Zero here is the failure default and may also be a member's own value, so a
				// caller should rely on the absence of a report rather than on the number to judge
				// success.
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt32 get_Encoding2D()
		{
			try 
			{
				return (UInt32)Aspose.CAD.FileFormats.Tiff.Enums.Group3Options.Encoding2D;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt32 get_Uncompressed()
		{
			try 
			{
				return (UInt32)Aspose.CAD.FileFormats.Tiff.Enums.Group3Options.Uncompressed;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt32 get_FillBits()
		{
			try 
			{
				return (UInt32)Aspose.CAD.FileFormats.Tiff.Enums.Group3Options.FillBits;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// TiffAlphaStorage members come back as UInt16, narrower than the UInt32 used for
	/// Group3Options, so callers must read each enum at its own width.
	/// </summary>
	public static class WrpCs_TiffAlphaStorage
	{
		public static UInt16 get_Unspecified()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage.Unspecified;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Associated()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage.Associated;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Unassociated()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage.Unassociated;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// The byte-order members come back as signed Int32, the only enum in this file returned at
	/// that width.
	/// </summary>
	public static class WrpCs_TiffByteOrder
	{
		public static Int32 get_BigEndian()
		{
			try 
			{
				// A caller checking for a given byte order should compare against the value this
				// getter returns, not against a literal kept on its own side.
				return (Int32)Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder.BigEndian;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static Int32 get_LittleEndian()
		{
			try 
			{
				return (Int32)Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder.LittleEndian;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// Exposes each TiffCompressions member as a UInt16 through its own getter. The values come
	/// from the managed enum, so a caller that fetches them here stays in step with it.
	/// </summary>
	public static class WrpCs_TiffCompressions
	{
		public static UInt16 get_None()
		{
			try 
			{
				// As with the other enum getters, the compile-time check on this constant cast
				// means a member value too large for UInt16 would stop the build rather than be
				// truncated.
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.None;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_CcittRle()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.CcittRle;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_CcittFax3()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.CcittFax3;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_CcittFax4()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.CcittFax4;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Lzw()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Lzw;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Ojpeg()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Ojpeg;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Jpeg()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Jpeg;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Next()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Next;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_CcittRleW()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.CcittRleW;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Packbits()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Packbits;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Thunderscan()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Thunderscan;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_It8Ctpad()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.It8Ctpad;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_It8Lw()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.It8Lw;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_It8Mp()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.It8Mp;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_It8Bl()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.It8Bl;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_PixarFilm()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.PixarFilm;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_PixarLog()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.PixarLog;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Deflate()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Deflate;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_AdobeDeflate()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.AdobeDeflate;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Dcs()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Dcs;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Jbig()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Jbig;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Sgilog()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Sgilog;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Sgilog24()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Sgilog24;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Jp2000()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions.Jp2000;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// TiffDataTypes members are also returned as UInt16, each from its own getter with the same
	/// two catch paths.
	/// </summary>
	public static class WrpCs_TiffDataTypes
	{
		public static UInt16 get_Byte()
		{
			try 
			{
				// The returned number is the enum member's underlying value. A caller that stores
				// or compares data-type codes should take them from these getters rather than
				// assume values.
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Byte;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Ascii()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Ascii;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Short()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Short;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Long()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Long;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Rational()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Rational;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Sbyte()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Sbyte;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Undefined()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Undefined;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Sshort()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Sshort;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Slong()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Slong;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Srational()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Srational;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Float()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Float;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		public static UInt16 get_Double()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Double;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
		/// <summary>
		/// Last getter of the set. Adding a member means repeating this shape with the new member
		/// name at the same UInt16 width, keeping both catch paths and their 0 default.
		/// </summary>
		public static UInt16 get_Ifd()
		{
			try 
			{
				return (UInt16)Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes.Ifd;
			} 
			catch (PyInterruptContextException) 
			{
				return 0;
			} 
			catch (Exception ex_bkEvDN) 
			{
				ExchangeHost.ReportException(ex_bkEvDN);
				return 0;
			}
		}
	}
}
