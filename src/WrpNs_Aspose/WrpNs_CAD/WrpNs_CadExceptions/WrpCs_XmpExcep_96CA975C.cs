/*
 * Exposes XmpException to a Python-facing interop layer through static entry points that exchange
 * object handles. Two constructors, one parameterless and one taking a marshaled message, create
 * the exception and return its handle. The Backtalk group casts a variant or handle to
 * XmpException, tests assignability, re-wraps a handle and returns the Type object. Entry points
 * with a try block convert any thrown exception into a sentinel return, and report it through
 * ExchangeHost unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	using global::Aspose.WrpGen.Interop;
	using global::System;

	public static class WrpCs_XmpExcep_96CA975C
	{
		/// <summary>
		/// Creates an XmpException with no arguments and returns its handle. If construction or
		/// marshaling throws, it returns 0, which callers must read as "no object".
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 20, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgOut: 64)]
		public static nint ctor_000_XmpException()
		{
			// A PyInterruptContextException is swallowed without a report. Any other exception
			// goes to ExchangeHost.ReportException before the 0 return.
			try
			{
				var ret_cs = new global::Aspose.CAD.CadExceptions.XmpException();
				return GenericMarshaler.FromNotNullInstance(ret_cs);
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Creates an XmpException from a message converted by GenericMarshaler.ToString and
		/// returns its handle, or 0 if anything throws.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 37, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: (0 | 64))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgOut: 64)]
		public static unsafe nint ctor_001_XmpException(PyStringArg *arg_0)
		{
			try
			{
				var ret_cs = new global::Aspose.CAD.CadExceptions.XmpException(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromNotNullInstance(ret_cs);
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#region Backtalk API

		/// <summary>
		/// Casts a variant to XmpException and writes the handle to *argOut_1. It returns 1 on
		/// success, 0 for a value of another type (nothing written), and -1 when an exception is
		/// caught.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastTo")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 386, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 0, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
		{
			try
			{
				object inst0_cs = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast: the handle FromObjInstance makes for null is
				// written and 1 is returned.
				if (inst0_cs == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0_cs).ToPointer();
					return 1;
				}

				// The as-cast matches XmpException and its subclasses. A variant holding a string,
				// for example, makes the method return 0.
				global::Aspose.CAD.CadExceptions.XmpException inst_cs = inst0_cs as global::Aspose.CAD.CadExceptions.XmpException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes an object handle instead of a variant and resolves it with ToNotNullInstance, so
		/// null does not get the pass that btp_CastTo gives it. The return codes are 1 (written), 0
		/// (other type) and -1 (exception).
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastAs")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 386, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.XmpException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.XmpException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 when the object behind arg_0 is an XmpException or derived from it, else 0.
		/// Without a try block, any exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_IsAssignable")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 386, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 4)]
		public static int btp_IsAssignable(nint arg_0)
		{
			global::Aspose.CAD.CadExceptions.XmpException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.XmpException;
			if (inst_cs == null)
				return 0;

			return 1;
		}

		/// <summary>
		/// Re-wraps the handle using a hard cast, so a wrong type throws InvalidCastException,
		/// which is reported and yields 0. Unlike btp_CastAs, 0 here signals failure, not a type
		/// mismatch.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_ReInterpretObj")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 386, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.XmpException inst_cs = (global::Aspose.CAD.CadExceptions.XmpException) GenericMarshaler.ToObjInstance(arg_0);
				nint ret_cs = GenericMarshaler.FromObjInstance(inst_cs);
				*argOut_1 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>Aspose.CAD.CadExceptions.XmpException</summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_TypeOf")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/PublicAPI/Aspose.CAD-PublicAPI.cs", 1, 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			// Returns the Type object for XmpException as a handle in *argOut_0 with result 1. It
			// returns 0 if marshaling throws, and leaves *argOut_0 unassigned in that case.
			try
			{
				nint ret_cs = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.XmpException));
				*argOut_0 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.XmpException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#endregion

	}
}
