/*
 * Lets code across the interop layer use ResourceBlock members through static functions that take
 * the instance as an IntPtr. Each function turns arg_self into an object with
 * GenericMarshaler.ToObjInstance, casts it to ResourceBlock, and then reads, writes or calls one
 * member; strings cross through GenericMarshaler.FromString and ToString. A failed cast or a
 * member that throws is caught: interrupt exceptions are dropped quietly, others go to
 * ExchangeHost.ReportException, and functions that return a value then give 0. btp_IsAssignableTo
 * answers the type question straight from the GCHandle and has no try/catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	public static class WrpCs_ResourceBlock
	{
		/// <summary>
		/// The receiver is cast first and the argument is cast to StreamContainer inside the call.
		/// A wrong-typed argument therefore throws InvalidCastException, which is reported, and
		/// Save is never entered.
		/// </summary>
		public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				System.Object arg_0_1;
				arg_0_1 = GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).Save((Aspose.CAD.StreamContainer)arg_0_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// Nothing is returned, so a failure in ValidateValues reaches the caller only through
		/// ExchangeHost.ReportException, or not at all if it is an interrupt exception.
		/// </summary>
		public static void call_000_ValidateValues(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).ValidateValues();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.Int32 get_Signature(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// Signature is read from the instance, unlike get_ResouceBlockSignature, which
				// returns a fixed constant without touching any object.
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).Signature;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_ID(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int16)((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).ID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// No check is done here: arg_0 goes straight to the ID setter, and anything the setter
		/// throws is reported rather than propagated.
		/// </summary>
		public static void set_ID(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).ID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// GenericMarshaler.FromString converts the managed Name string into the IntPtr
				// handed back; on any exception the caller gets 0 instead.
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// The method is unsafe because the string arrives as a PyStringArg pointer, which
		/// GenericMarshaler.ToString reads before the Name setter runs.
		/// </summary>
		public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static System.Int32 get_DataSize(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// DataSize and Size are separate properties, each read straight from the object;
				// nothing here derives one from the other.
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).DataSize;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_Size(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).Size;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_MinimalVersion(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)this_1).MinimalVersion;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// Takes no instance and returns the constant as is, so callers can compare it with
		/// get_Signature's result for a given block.
		/// </summary>
		public static System.Int32 get_ResouceBlockSignature()
		{
			try
			{
				return 0x3842494D;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) sends the bool as a single byte. The test uses is, so it
		/// returns true for ResourceBlock or any derived type and false if Target is null. With no
		/// try/catch, an exception from GCHandle.FromIntPtr, such as for a zero handle, leaves this
		/// method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Psd.ResourceBlock;
		}
	}
}
