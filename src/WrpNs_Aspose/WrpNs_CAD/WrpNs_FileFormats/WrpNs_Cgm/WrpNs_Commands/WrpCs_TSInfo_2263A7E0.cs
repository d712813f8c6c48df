/*
 * Exposes a TSInfo object to a native host through flat static functions that pass objects as
 * opaque handles. One function creates an instance, four read or write its Type and Indicator
 * properties, and the rest test, cast and describe handles. Every function except btp_IsAssignable
 * catches its own exceptions. An interrupt-context exception is swallowed silently, any other
 * exception is reported to the host, and in both cases a sentinel is returned so nothing is thrown
 * across the boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_TSInfo_2263A7E0
	{
		/// <summary>
		/// Returns a handle to a new instance, or 0 if construction or marshalling fails, so
		/// callers must check for 0 before passing the handle to the accessors below.
		/// </summary>
		public static	nint	ctor_000_TSInfo()
		{
			try { return	Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo() ); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		/// <summary>
		/// The handle is resolved and hard-cast, so a handle to another type throws, is reported
		/// and yields 0, which looks the same as a genuine Type of 0.
		/// </summary>
		public static	int	get_Type( IntPtr arg_self)
		{
			try { return	((global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		/// <summary>
		/// A failed write is reported to the host but not returned, so the caller gets no error
		/// result from this call.
		/// </summary>
		public static	void	set_Type( IntPtr arg_self,  int arg_0)
		{
			try { ((global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); }

		}
		/// <summary>
		/// The bool crosses the boundary as a single byte holding 1 or 0 rather than the default
		/// four-byte form, and set_Indicator uses the same layout for its argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static	bool	get_Indicator( IntPtr arg_self)
		{
			try { return	((global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indicator; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return false; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return false; }

		}
		public static	void	set_Indicator( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indicator = arg_0; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); }

		}
		/// <summary>
		/// Returns 1 and writes the output on success, 0 when the variant holds another type, and
		/// -1 after an exception; on 0 or -1 the output is left untouched.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so a result of 1 does not prove the
				// object is non-null.
				if(obj == null){ *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( obj ).ToPointer(); return 1; }
				global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo typed = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo;
				if(typed != null){ *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typed ).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1)
		{
			try{
				var obj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var typed = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo;
				if(typed != null){ *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typed ).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Has no exception handling, so anything thrown while resolving the handle reaches the
		/// caller instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0)
		{ return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)?1:0; }

		/// <summary>
		/// A hard cast replaces the type test, so a mismatched object throws, is reported and
		/// returns 0, and the output is written only after the cast succeeds.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( arg0 ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
