/*
 * Exports the three string-writing members of the CGM IClearTextWriter interface to native
 * callers, along with the type helpers for it. Each method resolves the arg_self handle to the
 * writer, converts its PyStringArg pointer to a managed string and forwards a single call. A
 * PyInterruptContextException is swallowed quietly and any other exception is reported through
 * ExchangeHost, so nothing is thrown back across the boundary. The static helpers signal a match
 * with 1 and no match with 0, and the cast helpers return -1 when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm
{
	/// <summary>
	/// Holds no state; each export resolves its target from the handle it is given.
	/// </summary>
	public static class WrpCs_IClearTe_6510043A
	{
		/// <summary>
		/// WriteLine, Write and Info share one shape and differ only in the writer method they
		/// call.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd3de16ab07ec4a000_WriteLine")]
		public static unsafe void call_000_WriteLine(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The handle must resolve to an object implementing IClearTextWriter, otherwise
				// the cast throws and is reported.
				var iSelf_00 = (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToObjInstance(arg_self);
				// The string is converted before the call, so a failed conversion never reaches
				// the writer.
				iSelf_00.WriteLine(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_00) { ExchangeHost.ReportException(inner_00); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd3de16ab07ec4a001_Write")]
		public static unsafe void call_000_Write(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var iSelf_01 = (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_01.Write(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_01) { ExchangeHost.ReportException(inner_01); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd3de16ab07ec4a002_Info")]
		public static unsafe void call_000_Info(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var iSelf_02 = (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_02.Info(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_02) { ExchangeHost.ReportException(inner_02); }
		}

		// Static methods
		[UnmanagedCallersOnly(EntryPoint = "Btp3de16ab07ec4a003_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 after writing a result, 0 when the value is of another type, and -1 after
			// a caught exception.
			try
			{
				var varInst_03 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as convertible: its marshaled form is written out and 1 is
				// returned.
				if (varInst_03 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_03).ToPointer();
					return 1;
				}
				if (varInst_03 is Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)varInst_03).ToPointer();
					return 1;
				}
				// argOut_1 is left untouched on this path.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_03)
			{
				ExchangeHost.ReportException(inner_03);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btp3de16ab07ec4a004_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Here null fails the pattern and gives 0, unlike CastTo.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.IClearTextWriter varInst_04)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_04).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_04)
			{
				ExchangeHost.ReportException(inner_04);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btp3de16ab07ec4a005_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Reports assignability as 1 or 0 without producing any output pointer.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
				return 1;
			return 0;
		}

		[UnmanagedCallersOnly(EntryPoint = "Btp3de16ab07ec4a006_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 with the marshaled Type for IClearTextWriter, or 0 if an exception is
			// caught.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.IClearTextWriter)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_06)
			{
				ExchangeHost.ReportException(inner_06);
				return 0;
			}
		}
	}
}
