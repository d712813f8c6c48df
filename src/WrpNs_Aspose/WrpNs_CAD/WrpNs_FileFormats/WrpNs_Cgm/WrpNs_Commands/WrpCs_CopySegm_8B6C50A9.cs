/*
 * Exposes a CopySegment command to native callers through static entry points that take and return
 * handles (nint or VariantArg pointers) instead of managed references. Each entry point turns its
 * handles back into objects with GenericMarshaler and does one thing: a constructor call, a method
 * call, a property access or a type test. Any object result is turned back into a handle. No state
 * is kept between calls; the caller holds the handles and passes the same self handle to every
 * accessor. Every entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a neutral value (default, 0 or -1)
 * instead of letting the exception cross the boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_CopySegm_8B6C50A9
	{
		/// <summary>
		/// Builds a CopySegment bound to the CgmFile behind arg_0 and returns a handle to it. If
		/// arg_0 resolves to something other than a CgmFile, the cast throws InvalidCastException;
		/// that exception is reported and the method returns default, a zero handle, so callers
		/// must treat 0 as failure.
		/// </summary>
		public static unsafe nint ctor_000_CopySegment(nint arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupted call returns the same zero handle as a failed one but reports
				// nothing, so the host has to tell the two cases apart by whether a report
				// arrived.
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		/// <summary>
		/// Works like ctor_000_CopySegment, but passes the int, the six doubles and the bool
		/// positionally to the CopySegment constructor; nothing here names them, so their order
		/// must match that constructor. The bool is marshaled as one byte (UnmanagedType.I1), so
		/// native code must pass a single byte, not a four-byte value.
		/// </summary>
		public static unsafe nint ctor_001_CopySegment(nint arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7, [MarshalAs(UnmanagedType.I1)] bool arg_8)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return default;
			}
		}

		/// <summary>
		/// Casts self to CopySegment and then up to Command, so the call binds to ReadFromBinary as
		/// declared on Command. The variant must hold an IBinaryReader; otherwise the cast throws,
		/// and the exception is reported and swallowed. Because the method is void, the caller gets
		/// no failure signal in the return value.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Follows the same path as call_000_ReadFromBinary but for output, so the variant must
		/// hold an IBinaryWriter.
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Follows the same path again, except that the variant must hold an IClearTextWriter for
		/// the text form.
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Each getter from here to get_Flag resolves self, reads one property and returns it by
		/// value. On failure it returns the type's default (0, 0.0 or false), which callers cannot
		/// tell apart from a stored value of the same amount.
		/// </summary>
		public static int get_Id(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		/// <summary>
		/// Each setter passes its value straight through with no range check here, so any
		/// validation belongs to the property itself. An exception the property throws is reported,
		/// and the caller gets no return value to show it.
		/// </summary>
		public static void set_Id(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		public static double get_XScale(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XScale;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_XScale(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XScale = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		public static double get_XRotation(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XRotation;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_XRotation(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XRotation = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// The accessors are not grouped by axis (XRotation, YRotation, then YScale), so find entry
		/// points by name, not by position.
		/// </summary>
		public static double get_YRotation(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YRotation;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_YRotation(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YRotation = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		public static double get_YScale(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YScale;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_YScale(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YScale = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		public static double get_XTranslation(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XTranslation;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_XTranslation(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XTranslation = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		public static double get_YTranslation(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YTranslation;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_YTranslation(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YTranslation = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// The return is marshaled as one byte, matching the I1 flag parameters of set_Flag and
		/// ctor_001_CopySegment, so native callers read a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Flag(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flag;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		public static void set_Flag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flag = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Converts a variant to a CopySegment handle. It returns 1 and writes the handle to
		/// *argOut_1 when the value is null or a CopySegment (including subclasses). It returns 0,
		/// leaving the out slot untouched, for any other type, and -1 on a caught exception. For
		/// example, a variant holding a DashTypeCommand yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __xplat_local_cs_local_tmpvalue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null counts as a successful cast, so a null variant is passed on as whatever
				// FromObjInstance returns for null rather than being rejected.
				if (__xplat_local_cs_local_tmpvalue is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_cs_local_tmpvalue).ToPointer();
					return 1;
				}
				else if (__xplat_local_cs_local_tmpvalue is global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment __xplat_local_tmpvalue)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_tmpvalue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __xplat_local_ex5)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex5);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle and uses ToNotNullInstance with as. A
		/// null therefore never counts as success: it yields either 0 or, if an exception is
		/// caught, -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __xplat_local_tmpvalue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment;

				if (__xplat_local_tmpvalue != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_tmpvalue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the object is a CopySegment or a subclass, and 0 otherwise. It has
		/// no try/catch, so an exception from ToNotNullInstance leaves this entry point unreported,
		/// unlike every other one.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment __xplat_local_tmpvalue))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a handle to any other type throws, is reported, and yields 0. This
		/// method returns only 1 or 0, never the -1 that the cast helpers use, and an interruption
		/// also yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for CopySegment itself, with no instance needed;
		/// returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CopySegment)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return 0;
			}
		}
	}

}
