/*
 * Makes the CGM Message class usable from native callers through a constructor export, five
 * property getters and type helpers. The constructor receives the severity and class code as ints,
 * casts them to their enums, converts two string pointers and returns a non-null handle to the new
 * object. Each getter resolves arg_self to a Message and returns one property: strings as
 * marshaled pointers, enums cast to int, and the id as is. Errors never escape: a
 * PyInterruptContextException is swallowed and others are reported through ExchangeHost, after
 * which the export returns 0, or -1 for the cast helpers.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm
{
	/// <summary>
	/// Holds no state of its own; each Message lives behind the handle that the constructor
	/// returns.
	/// </summary>
	public static class WrpCs_Message_5CD43156
	{
		/// <summary>
		/// A return of 0 means construction or marshaling failed; any other value is a handle to
		/// the new Message.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Ctorfd95495b071a5000_Message")]
		public static unsafe nint ctor_000_Message(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
		{
			try
			{
				// The int-to-enum casts do no range check, so, for example, arg_0 = 7 becomes
				// (Severity)7 whether or not that member exists.
				return GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Cgm.Message)new Aspose.CAD.FileFormats.Cgm.Message((Aspose.CAD.FileFormats.Cgm.Enums.Severity)arg_0, (Aspose.CAD.FileFormats.Cgm.Enums.ClassCode)arg_1, arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_00)
			{
				ExchangeHost.ReportException(inner_00);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Gtfd95495b071a5001_get_Text")]
		public static nint get_Text(IntPtr arg_self)
		{
			try
			{
				var oSelf_01 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_self);
				// The Text string is marshaled to a native pointer, with 0 returned if an
				// exception is caught.
				return GenericMarshaler.FromString(oSelf_01.Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_01)
			{
				ExchangeHost.ReportException(inner_01);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Gtfd95495b071a5002_get_CommandDescription")]
		public static nint get_CommandDescription(IntPtr arg_self)
		{
			try
			{
				var oSelf_02 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_self);
				// Same path as get_Text, applied to CommandDescription.
				return GenericMarshaler.FromString(oSelf_02.CommandDescription, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_02)
			{
				ExchangeHost.ReportException(inner_02);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Gtfd95495b071a5003_get_ElementClass")]
		public static int get_ElementClass(IntPtr arg_self)
		{
			try
			{
				var oSelf_03 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_self);
				// The enum goes out as its underlying int, so the native side has to map values
				// back to ClassCode itself.
				return (int)oSelf_03.ElementClass;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_03)
			{
				ExchangeHost.ReportException(inner_03);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Gtfd95495b071a5004_get_ElementId")]
		public static int get_ElementId(IntPtr arg_self)
		{
			try
			{
				var oSelf_04 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_self);
				// A failed call also returns 0, the same value as an ElementId of 0.
				return oSelf_04.ElementId;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_04)
			{
				ExchangeHost.ReportException(inner_04);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Gtfd95495b071a5005_get_Severity")]
		public static int get_Severity(IntPtr arg_self)
		{
			try
			{
				var oSelf_05 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_self);
				// Severity leaves as its int value; 0 is also what comes back after a caught
				// exception.
				return (int)oSelf_05.Severity;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_05)
			{
				ExchangeHost.ReportException(inner_05);
				return 0;
			}
		}

		// Static methods
		[UnmanagedCallersOnly(EntryPoint = "Btpfd95495b071a5006_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varInst_06 = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, and its marshaled form is written out.
				if (varInst_06 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_06).ToPointer();
					return 1;
				}
				if (varInst_06 is Aspose.CAD.FileFormats.Cgm.Message)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Message)varInst_06).ToPointer();
					return 1;
				}
				// Returns 0 without writing argOut_1 when the value is not a Message.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_06)
			{
				ExchangeHost.ReportException(inner_06);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the interface wrappers, CastAs here takes a plain object handle instead of a
		/// VariantArg.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Btpfd95495b071a5007_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Null fails the pattern and gives 0, while a Message or any subclass of it gives
				// 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Message varInst_07)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_07).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_07)
			{
				ExchangeHost.ReportException(inner_07);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btpfd95495b071a5008_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Uses the same handle conversion as CastAs but only answers 1 or 0.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Message)
				return 1;
			return 0;
		}

		/// <summary>
		/// Casts the handle to Message and writes a fresh marshaled pointer for it; an object of
		/// another type throws InvalidCastException, which leads to a return of 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Btpfd95495b071a5009_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var oSelf_09 = (Aspose.CAD.FileFormats.Cgm.Message)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(oSelf_09).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_09)
			{
				ExchangeHost.ReportException(inner_09);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btpfd95495b071a500a_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 with the marshaled Type for Message, or 0 after a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Message)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_0a)
			{
				ExchangeHost.ReportException(inner_0a);
				return 0;
			}
		}
	}
}
