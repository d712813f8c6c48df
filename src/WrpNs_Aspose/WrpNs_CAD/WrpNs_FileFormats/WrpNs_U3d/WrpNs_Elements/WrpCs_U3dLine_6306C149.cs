/*
 * Exposes a U3dLine, held in an SiApiStruct wrapper, to the interop layer through two
 * constructors, A/B accessors, indexer calls, sequence-protocol item access and cast helpers. All
 * members that touch an instance resolve the handle to the SiApiStruct<U3dLine> holder and read or
 * change its Value in place, so writes through any path are visible to later reads on the same
 * handle. The sequence methods turn ArgumentOutOfRangeException from the indexer into
 * SqResult.OutOfRange without reporting it.
 */
using System;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{



	public static class WrpCs_U3dLine_6306C149
	{
		/// <summary>
		/// Passes both uints straight to the U3dLine constructor and wraps the result in a new
		/// holder; 0 is returned on failure.
		/// </summary>
		public static nint ctor_000_U3dLine(global::System.UInt32 arg_0, global::System.UInt32 arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>(new global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine(arg_0, arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Creates the holder through its parameterless constructor, without calling a U3dLine
		/// constructor.
		/// </summary>
		public static nint ctor_001_U3dLine()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Forwards the index to U3dLine.IndexerGet. Any exception it throws is reported, including
		/// an out-of-range one, and 0 is returned, which cannot be told apart from a stored 0.
		/// </summary>
		public static global::System.UInt32 call_000_IndexerGet(global::System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerGet(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Forwards to U3dLine.IndexerSet on the stored struct. Failures are reported, and the line
		/// is left unchanged if the call threw before writing.
		/// </summary>
		public static void call_000_IndexerSet(global::System.IntPtr arg_self, global::System.Int32 arg_0, global::System.UInt32 arg_1)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerSet(arg_0, arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns the A value of the stored line, or 0 after a reported failure.
		/// </summary>
		public static global::System.UInt32 get_A(global::System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes A into the struct held by the wrapper, so get_A on the same handle sees it.
		/// </summary>
		public static void set_A(global::System.IntPtr arg_self, global::System.UInt32 arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		public static global::System.UInt32 get_B(global::System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		public static void set_B(global::System.IntPtr arg_self, global::System.UInt32 arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Takes a ref to the stored line, so the indexer reads the struct inside the holder. The
		/// output is written only after the indexer succeeds, so on any failure *argOut_0 keeps
		/// whatever the caller put there.
		/// </summary>
		public unsafe static global::System.Int32 btp_SqGetItem(global::System.IntPtr arg_self, global::System.Int32 index, global::System.UInt32* argOut_0)
		{
			try
			{
				ref global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine __ref1 = ref ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
				*argOut_0 = __ref1[index];
				// The status is returned as an int cast of SqResult, so callers compare it with
				// the same enum values.
				return (int)Aspose.WrpGen.Interop.SqResult.Ok;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// This catch sits ahead of the general handler, so an index the indexer rejects
				// maps to OutOfRange and is not reported as an error.
				return (int)Aspose.WrpGen.Interop.SqResult.OutOfRange;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt still maps to PyException but is not passed to ReportException.
				return (int)Aspose.WrpGen.Interop.SqResult.PyException;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (int)Aspose.WrpGen.Interop.SqResult.PyException;
			}
		}
		/// <summary>
		/// The index goes to the indexer setter of the stored struct, and errors are sorted into
		/// the same SqResult codes as btp_SqGetItem.
		/// </summary>
		public static global::System.Int32 btp_SqSetItem(global::System.IntPtr arg_self, global::System.Int32 index, global::System.UInt32 arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value[index] = arg_0;
				return (int)Aspose.WrpGen.Interop.SqResult.Ok;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// On OutOfRange the stored line is left unchanged unless the indexer setter wrote
				// before throwing.
				return (int)Aspose.WrpGen.Interop.SqResult.OutOfRange;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)Aspose.WrpGen.Interop.SqResult.PyException;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (int)Aspose.WrpGen.Interop.SqResult.PyException;
			}
		}
		/// <summary>
		/// Returns 1 with a new SiApiStruct&lt;U3dLine&gt; handle written out, 0 for null or any
		/// other type, and -1 on a caught exception.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)
				{
					global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine __z_obj = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)__sobj;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>(__z_obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but the argument is resolved with ToVarNotNullInstance.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine __z_obj;
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)
				{
					__z_obj = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)__sobj;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>(__z_obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handling, so marshaler failures escape to the caller.
		/// </summary>
		public unsafe static global::System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The handle must resolve to a U3dLine, not to its wrapper; a failed cast is reported and
		/// 0 returned.
		/// </summary>
		public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine>((global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled System.Type for U3dLine, returning 1, or 0 after a failure.
		/// </summary>
		public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

}
