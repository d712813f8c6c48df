/*
 * Gives an external caller access to an Aspose.CAD.StreamContainer through flat static entry
 * points. The two constructors wrap a stream built from the caller's variant argument and return
 * an opaque IntPtr handle from GenericMarshaler.FromObjInstance. Every instance method takes that
 * handle as arg_self, recovers it with ToObjInstance, casts it to StreamContainer and forwards to
 * the same-named member. Byte buffers cross as PyBytesArg through ToBytes and FromBytes, file
 * paths cross as PyStringArg, and the Seek origin is an int from the WrpCs_SeekOrigin getters. No
 * exception reaches the caller from a try-guarded method: PyInterruptContextException is dropped,
 * any other goes to ExchangeHost.ReportException, and the method returns its type's default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_StreamContainer
	{
		/// <summary>
		/// Converts the variant argument with WrpStream.ToProtoStream, passing null as its second
		/// argument, and hands the resulting stream to the one-argument constructor; the handle
		/// returned is IntPtr.Zero if either step throws.
		/// </summary>
		public static unsafe IntPtr ctor_000_StreamContainer(VariantArg* arg_0)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = new Aspose.CAD.StreamContainer(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// Because of the I1 marshaling the Boolean arrives as a single byte, so the caller must
		/// pass one byte rather than a four-byte value; it goes unchanged to the two-argument
		/// constructor along with the converted stream.
		/// </summary>
		public static unsafe IntPtr ctor_001_StreamContainer(VariantArg* arg_0,[MarshalAs(UnmanagedType.I1)]Boolean arg_1)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = new Aspose.CAD.StreamContainer(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),(Boolean)arg_1);
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// GenericMarshaler.ToBytes turns the caller's PyBytesArg into a managed byte array, and
		/// that array is passed whole to Write.
		/// </summary>
		public static unsafe void call_000_Write(IntPtr arg_self,PyBytesArg* arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Write(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static unsafe void call_001_Write(IntPtr arg_self,PyBytesArg* arg_0,Int32 arg_1,Int32 arg_2)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The two Int32 values are forwarded in the order given to the three-argument
				// Write overload, with no check made here.
				__instance__.Write(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0),(Int32)arg_1,(Int32)arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// Returns the count that Read reports; when the cast or the read throws the result is 0,
		/// so to the caller a failed call and a read of zero bytes look the same.
		/// </summary>
		public static unsafe Int32 call_000_Read(IntPtr arg_self,PyBytesArg* arg_0)
		{
			var __res__ = default(Int32);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.Read(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
				__res__ = result;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static unsafe Int32 call_001_Read(IntPtr arg_self,PyBytesArg* arg_0,Int32 arg_1,Int32 arg_2)
		{
			var __res__ = default(Int32);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Same as above, with the two Int32 values forwarded in order to the
				// three-argument Read overload.
				var result = __instance__.Read(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0),(Int32)arg_1,(Int32)arg_2);
				__res__ = result;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// The container's ToBytes yields a managed array that GenericMarshaler.FromBytes converts
		/// to a pointer for the caller; IntPtr.Zero comes back if anything throws, so check for it
		/// before reading.
		/// </summary>
		public static IntPtr call_000_ToBytes(IntPtr arg_self)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.ToBytes();
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(result);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static IntPtr call_001_ToBytes(IntPtr arg_self,Int64 arg_0,Int64 arg_1)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The two Int64 values are passed through in order to the ranged ToBytes overload.
				var result = __instance__.ToBytes((Int64)arg_0,(Int64)arg_1);
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(result);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// Saves into a caller-supplied stream: the variant is converted with ToProtoStream exactly
		/// as in the constructors and then handed to Save.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self,VariantArg* arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static unsafe void call_001_Save(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The extra Int32, and in the next overload the extra Int64 as well, are forwarded
				// by position to the matching Save overloads.
				__instance__.Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),(Int32)arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static unsafe void call_002_Save(IntPtr arg_self,VariantArg* arg_0,Int32 arg_1,Int64 arg_2)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),(Int32)arg_1,(Int64)arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// The three path-based overloads mirror the stream ones but take the target as a
		/// PyStringArg, which GenericMarshaler.ToString turns into a managed string.
		/// </summary>
		public static unsafe void call_003_Save(IntPtr arg_self,PyStringArg* arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static unsafe void call_004_Save(IntPtr arg_self,PyStringArg* arg_0,Int32 arg_1)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),(Int32)arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static unsafe void call_005_Save(IntPtr arg_self,PyStringArg* arg_0,Int32 arg_1,Int64 arg_2)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),(Int32)arg_1,(Int64)arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// Both handles are recovered and cast to StreamContainer before WriteTo runs. If either
		/// refers to another type, the cast throws, the error is reported and WriteTo is never
		/// called.
		/// </summary>
		public static void call_000_WriteTo(IntPtr arg_self,IntPtr arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __arg_0__object__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				__instance__.WriteTo((Aspose.CAD.StreamContainer)__arg_0__object__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static void call_001_WriteTo(IntPtr arg_self,IntPtr arg_0,Int64 arg_1)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __arg_0__object__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// The Int64 is forwarded as WriteTo's second argument.
				__instance__.WriteTo((Aspose.CAD.StreamContainer)__arg_0__object__,(Int64)arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static void call_000_Flush(IntPtr arg_self)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Flush();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		public static void call_000_WriteByte(IntPtr arg_self,Byte arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.WriteByte((Byte)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// ReadByte's Int32 result is passed straight through; a failure also yields 0, which is a
		/// valid byte value, so the caller can't detect failure from this result.
		/// </summary>
		public static Int32 call_000_ReadByte(IntPtr arg_self)
		{
			var __res__ = default(Int32);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.ReadByte();
				__res__ = result;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// arg_1 is cast to SeekOrigin with no range check, since a C# enum cast accepts any int,
		/// so pass a value obtained from the WrpCs_SeekOrigin getters. The Int64 that Seek returns
		/// comes back as is, or 0 on failure.
		/// </summary>
		public static Int64 call_000_Seek(IntPtr arg_self,Int64 arg_0,Int32 arg_1)
		{
			var __res__ = default(Int64);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.Seek((Int64)arg_0,(Aspose.CAD.SeekOrigin)arg_1);
				__res__ = result;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static void call_000_SeekBegin(IntPtr arg_self)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.SeekBegin();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// Unlike the other members that return a handle, SyncRoot goes out through
		/// VariantMarshaler.FromVariant as a plain object, with PyExceptionOrigin.PyInterrupt as
		/// the second argument; the caller gets IntPtr.Zero if that throws.
		/// </summary>
		public static IntPtr get_SyncRoot(IntPtr arg_self)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.SyncRoot;
				var result2 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)result, PyExceptionOrigin.PyInterrupt);
				__res__ = result2;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static Int64 get_Position(IntPtr arg_self)
		{
			var __res__ = default(Int64);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.Position;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// The Position and Length setters assign straight to the container property, and any
		/// exception from it is reported rather than raised.
		/// </summary>
		public static void set_Position(IntPtr arg_self,Int64 arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Position = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// Writes its result into the caller-provided argRes through
		/// ProtoObjectMarshaler.FromProtoImplInstance instead of returning a value, so argRes must
		/// point to valid storage; on failure the method returns without resetting argRes.
		/// </summary>
		public static unsafe void get_Stream(IntPtr arg_self,PyCollectionArg* argRes)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.Stream;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// Like CanRead, CanSeek and CanWrite below, the Boolean is returned as one byte and is
		/// false when the cast or the read throws.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsStreamDisposedOnClose(IntPtr arg_self)
		{
			var __res__ = default(Boolean);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.IsStreamDisposedOnClose;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static Int64 get_Length(IntPtr arg_self)
		{
			var __res__ = default(Int64);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.Length;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static void set_Length(IntPtr arg_self,Int64 arg_0)
		{
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__instance__.Length = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}

		/// <summary>
		/// False here can mean either that the capability is absent or that the call failed; the
		/// return alone does not tell which.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CanRead(IntPtr arg_self)
		{
			var __res__ = default(Boolean);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.CanRead;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CanSeek(IntPtr arg_self)
		{
			var __res__ = default(Boolean);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.CanSeek;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_CanWrite(IntPtr arg_self)
		{
			var __res__ = default(Boolean);
			try
			{
				var __instance__ = (Aspose.CAD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				__res__ = __instance__.CanWrite;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// A static value, so no handle is needed and it can be read before any container is
		/// constructed.
		/// </summary>
		public static Int32 get_ReadWriteBytesCount()
		{
			var __res__ = default(Int32);
			try
			{
				__res__ = Aspose.CAD.StreamContainer.ReadWriteBytesCount ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		/// <summary>
		/// The only entry point in this class without a try/catch. obj is read as a GCHandle, so
		/// IntPtr.Zero makes GCHandle.FromIntPtr throw to the caller, while a handle whose target
		/// is null or of another type returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			var __obj__ = GCHandle.FromIntPtr(obj).Target;
			return __obj__ is Aspose.CAD.StreamContainer ;
		}
	}
}
