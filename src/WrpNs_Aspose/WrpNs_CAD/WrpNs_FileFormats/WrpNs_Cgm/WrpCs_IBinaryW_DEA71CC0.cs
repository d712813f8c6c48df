/*
 * Exposes each member of the CGM IBinaryWriter interface as a native-callable export, plus type
 * helpers for it. Every instance entry point follows the same steps: it turns the arg_self handle
 * back into the managed writer, converts any handle, string or color argument, and forwards
 * exactly one call. A PyInterruptContextException is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException, so no exception leaves the export. The void methods give
 * the caller no success flag, while the static CastTo, CastAs, IsAssignable and TypeOf helpers
 * report through int codes and an out pointer.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm
{
	/// <summary>
	/// Stateless holder of the IBinaryWriter exports; each call resolves its target afresh from the
	/// handle it receives and keeps nothing between calls.
	/// </summary>
	public static class WrpCs_IBinaryW_DEA71CC0
	{
		/// <summary>
		/// Each EntryPoint string is the export name native code binds to, so renaming one breaks
		/// that binding even if the method name stays the same.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f0_WriteColorIndex")]
		public static void call_000_WriteColorIndex(IntPtr arg_self, int arg_0)
		{
			// The try is needed because UnmanagedCallersOnly methods must not let an exception
			// escape to the native caller.
			try
			{
				// A handle that resolves to an object not implementing IBinaryWriter fails this
				// cast with InvalidCastException, which the generic catch reports.
				var iSelf_00 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_00.WriteColorIndex(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_00) { ExchangeHost.ReportException(inner_00); }
		}

		/// <summary>
		/// Second WriteColorIndex overload, taking two ints; export names must be unique, so it
		/// carries the _1 suffix while the method keeps its own name.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f1_WriteColorIndex_1")]
		public static void call_001_WriteColorIndex(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				var iSelf_01 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_01.WriteColorIndex(arg_0, arg_1);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_01) { ExchangeHost.ReportException(inner_01); }
		}

		/// <summary>
		/// Strings arrive as a PyStringArg pointer, which is why this method and the other
		/// string-taking exports are marked unsafe.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f2_WriteString")]
		public static unsafe void call_000_WriteString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var iSelf_02 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				// The pointer is converted to a managed string before the writer is called, so a
				// conversion failure is reported the same way as a writer failure.
				iSelf_02.WriteString(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_02) { ExchangeHost.ReportException(inner_02); }
		}

		/// <summary>
		/// Same shape as WriteString; only the target method differs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f3_WriteFixedString")]
		public static unsafe void call_000_WriteFixedString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var iSelf_03 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_03.WriteFixedString(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_03) { ExchangeHost.ReportException(inner_03); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f4_WriteInt")]
		public static void call_000_WriteInt(IntPtr arg_self, int arg_0)
		{
			try
			{
				var iSelf_04 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_04.WriteInt(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_04) { ExchangeHost.ReportException(inner_04); }
		}

		/// <summary>
		/// Both int arguments are passed through unchanged; the wrapper does no range or sign check
		/// on them.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f5_WriteUInt")]
		public static void call_000_WriteUInt(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				var iSelf_05 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_05.WriteUInt(arg_0, arg_1);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_05) { ExchangeHost.ReportException(inner_05); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f6_WriteEnum")]
		public static void call_000_WriteEnum(IntPtr arg_self, int arg_0)
		{
			try
			{
				var iSelf_06 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_06.WriteEnum(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_06) { ExchangeHost.ReportException(inner_06); }
		}

		/// <summary>
		/// The I1 marshalling attribute declares the flag as a one-byte boolean at the native
		/// boundary.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f7_WriteBool")]
		public static void call_000_WriteBool(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var iSelf_07 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_07.WriteBool(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_07) { ExchangeHost.ReportException(inner_07); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f8_WriteIndex")]
		public static void call_000_WriteIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
				var iSelf_08 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_08.WriteIndex(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_08) { ExchangeHost.ReportException(inner_08); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300f9_WriteName")]
		public static void call_000_WriteName(IntPtr arg_self, int arg_0)
		{
			try
			{
				var iSelf_09 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_09.WriteName(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_09) { ExchangeHost.ReportException(inner_09); }
		}

		/// <summary>
		/// The color comes in as an object handle and the second int is forwarded unchanged
		/// alongside it.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300fa_WriteColor")]
		public static void call_000_WriteColor(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try
			{
				var iSelf_0a = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				// The handle is cast straight to CgmColor, so a handle to any other type throws
				// InvalidCastException before the writer runs.
				iSelf_0a.WriteColor((Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0a) { ExchangeHost.ReportException(inner_0a); }
		}

		/// <summary>
		/// Unlike WriteColor, the color here arrives as a ShlColorObject struct pointer and is
		/// turned into a color value by DrawingMarshaler.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300fb_WriteDirectColor")]
		public static unsafe void call_000_WriteDirectColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				var iSelf_0b = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_0b.WriteDirectColor(DrawingMarshaler.ToColor(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0b) { ExchangeHost.ReportException(inner_0b); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300fc_WriteVdc")]
		public static void call_000_WriteVdc(IntPtr arg_self, double arg_0)
		{
			try
			{
				var iSelf_0c = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_0c.WriteVdc(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0c) { ExchangeHost.ReportException(inner_0c); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300fd_WritePoint")]
		public static void call_000_WritePoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var iSelf_0d = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				// Point arguments are resolved from handles the same way as arg_self, so the
				// caller must pass handles to CgmPoint objects.
				iSelf_0d.WritePoint((Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0d) { ExchangeHost.ReportException(inner_0d); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300fe_WriteReal")]
		public static void call_000_WriteReal(IntPtr arg_self, double arg_0)
		{
			try
			{
				var iSelf_0e = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_0e.WriteReal(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0e) { ExchangeHost.ReportException(inner_0e); }
		}

		/// <summary>
		/// The record argument is also a handle and must resolve to a StructuredDataRecord, or the
		/// cast fails and is reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d0700352300ff_WriteSDR")]
		public static void call_000_WriteSDR(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var iSelf_0f = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_0f.WriteSDR((Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_0f) { ExchangeHost.ReportException(inner_0f); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523010_WriteFloatingPoint32")]
		public static void call_000_WriteFloatingPoint32(IntPtr arg_self, double arg_0)
		{
			try
			{
				var iSelf_10 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_10.WriteFloatingPoint32(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_10) { ExchangeHost.ReportException(inner_10); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523011_WriteFloatingPoint")]
		public static void call_000_WriteFloatingPoint(IntPtr arg_self, double arg_0)
		{
			try
			{
				var iSelf_11 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_11.WriteFloatingPoint(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_11) { ExchangeHost.ReportException(inner_11); }
		}

		/// <summary>
		/// Takes no argument besides the writer handle.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523012_FillToWord")]
		public static void call_000_FillToWord(IntPtr arg_self)
		{
			try
			{
				var iSelf_12 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_12.FillToWord();
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_12) { ExchangeHost.ReportException(inner_12); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523013_WriteViewportPoint")]
		public static void call_000_WriteViewportPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var iSelf_13 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_13.WriteViewportPoint((Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_13) { ExchangeHost.ReportException(inner_13); }
		}

		/// <summary>
		/// The size travels as a double and the mode as a plain int.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523014_WriteSizeSpecification")]
		public static void call_000_WriteSizeSpecification(IntPtr arg_self, double arg_0, int arg_1)
		{
			try
			{
				var iSelf_14 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to SpecificationMode does no range check in C#, so any value,
				// e.g. 99, reaches the writer as (SpecificationMode)99.
				iSelf_14.WriteSizeSpecification(arg_0, (Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_1);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_14) { ExchangeHost.ReportException(inner_14); }
		}

		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523015_WriteEmbeddedCommand")]
		public static void call_000_WriteEmbeddedCommand(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var iSelf_15 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				// The command handle must resolve to a Command or a subclass of it.
				iSelf_15.WriteEmbeddedCommand((Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_15) { ExchangeHost.ReportException(inner_15); }
		}

		/// <summary>
		/// The text passes through the same string conversion as WriteString.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523016_Unsupported")]
		public static unsafe void call_000_Unsupported(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var iSelf_16 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_16.Unsupported(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_16) { ExchangeHost.ReportException(inner_16); }
		}

		/// <summary>
		/// The byte is passed by value, with no conversion step.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Mtd42d07003523017_WriteByte")]
		public static void call_000_WriteByte(IntPtr arg_self, byte arg_0)
		{
			try
			{
				var iSelf_17 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToObjInstance(arg_self);
				iSelf_17.WriteByte(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception inner_17) { ExchangeHost.ReportException(inner_17); }
		}

		// Static methods
		[UnmanagedCallersOnly(EntryPoint = "Btp42d07003523018_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the NotNull variant used by CastAs, this conversion can yield null, which
				// the next check handles.
				var varInst_18 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the marshaled form of null is written
				// out and 1 is returned.
				if (varInst_18 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_18).ToPointer();
					return 1;
				}
				// Any object implementing IBinaryWriter matches, whatever its concrete class.
				if (varInst_18 is Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)varInst_18).ToPointer();
					return 1;
				}
				// A non-null object of an unrelated type leaves argOut_1 unwritten and returns 0.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_18)
			{
				// A caught exception returns -1 so the caller can tell a failure from a plain type
				// mismatch.
				ExchangeHost.ReportException(inner_18);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btp42d07003523019_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value fails the is pattern, so here null yields 0 instead of the 1 that
				// CastTo returns for it.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.IBinaryWriter varInst_19)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_19).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception inner_19)
			{
				ExchangeHost.ReportException(inner_19);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "Btp42d0700352301a_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Same type test as CastAs, but nothing is written out and only 1 or 0 is returned.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
				return 1;
			return 0;
		}

		/// <summary>
		/// Writes the marshaled Type object for IBinaryWriter; unlike the cast helpers it returns
		/// 0, not -1, when an exception is caught.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "Btp42d0700352301b_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.IBinaryWriter)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception inner_1b)
			{
				ExchangeHost.ReportException(inner_1b);
				return 0;
			}
		}
	}
}
