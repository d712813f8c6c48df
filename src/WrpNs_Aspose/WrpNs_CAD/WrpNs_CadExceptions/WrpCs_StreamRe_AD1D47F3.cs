/*
 * Exposes StreamReadException to a Python-facing interop layer as flat static entry points that
 * trade object handles instead of managed references. The two constructors build the exception
 * from a marshaled message, and in one overload two integers, and return a handle. The two getters
 * take that handle back as arg_self and read the stored counts. The Backtalk group casts, tests
 * and re-wraps handles and hands out the Type object. Each entry point with a try block turns a
 * thrown exception into a sentinel return value rather than letting it cross the boundary,
 * reporting it through ExchangeHost unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	using global::Aspose.WrpGen.Interop;
	using global::System;

	public static class WrpCs_StreamRe_AD1D47F3
	{
		/// <summary>
		/// Builds the exception from a message only and returns the new object's handle. It returns
		/// 0 when marshaling or construction throws, so callers must treat 0 as "no object
		/// created".
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 57, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: (0 | 64))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgOut: 64)]
		public static unsafe nint ctor_000_StreamReadException(PyStringArg *arg_0)
		{
			// Any exception ends as a 0 return. PyInterruptContextException is swallowed without a
			// report; every other exception is first passed to ExchangeHost.ReportException so the
			// caller can pick it up.
			try
			{
				var ret_cs = new global::Aspose.CAD.CadExceptions.StreamReadException(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromNotNullInstance(ret_cs);
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Overload taking the message plus two integers, which are passed unchanged and in the
		/// same order to the three-argument constructor. Nothing here checks their range, so
		/// negative or mismatched counts reach the exception exactly as given.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 83, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: (0 | 64))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 31, eArgIn: (0 | 512))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 31, eArgIn: (0 | 512))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgOut: 64)]
		public static unsafe nint ctor_001_StreamReadException(PyStringArg *arg_0, int arg_1, int arg_2)
		{
			try
			{
				var ret_cs = new global::Aspose.CAD.CadExceptions.StreamReadException(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
				return GenericMarshaler.FromNotNullInstance(ret_cs);
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Reads ExpectedReadCount from the exception behind arg_self. The handle is resolved with
		/// ToObjInstance and then hard-cast, so a handle to any other type throws
		/// InvalidCastException, which is reported and gives 0. Since 0 is also a possible count,
		/// the return value alone does not show whether the call failed.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 97, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 31, eArgOut: 64)]
		public static int get_ExpectedReadCount(nint arg_self)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = (global::Aspose.CAD.CadExceptions.StreamReadException) GenericMarshaler.ToObjInstance(arg_self);
				return inst_cs.ExpectedReadCount;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Works like the ExpectedReadCount getter but returns ActualReadCount, read straight from
		/// the property with no conversion. A failed cast likewise ends as a reported exception and
		/// a 0 return.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 112, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 31, eArgOut: 64)]
		public static int get_ActualReadCount(nint arg_self)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = (global::Aspose.CAD.CadExceptions.StreamReadException) GenericMarshaler.ToObjInstance(arg_self);
				return inst_cs.ActualReadCount;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#region Backtalk API

		/// <summary>
		/// Casts a loosely typed variant to StreamReadException and writes the resulting handle to
		/// *argOut_1. It returns 1 on success, 0 when the value is some other type (nothing is
		/// written then), and -1 when anything throws. This three-valued result differs from the
		/// constructors, which use 0 for failure.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastTo")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 403, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 0, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
		{
			try
			{
				object inst0_cs = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance produces
				// for null is written out and 1 is returned, so a 1 does not mean the result is
				// non-null.
				if (inst0_cs == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0_cs).ToPointer();
					return 1;
				}

				// The as-cast also accepts subclasses of StreamReadException. A variant holding a
				// plain string fails it, so the method returns 0 and leaves *argOut_1 as it was.
				global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = inst0_cs as global::Aspose.CAD.CadExceptions.StreamReadException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Like btp_CastTo, but the input is already an object handle resolved through
		/// ToNotNullInstance, so there is no branch that lets null through. A return of 1 means the
		/// re-wrapped handle was written, 0 means the object is of another type, and -1 means
		/// something threw.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastAs")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 403, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.StreamReadException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 if the object behind arg_0 is a StreamReadException or a subclass, otherwise
		/// 0. There is no try block here, so an exception from ToNotNullInstance propagates out of
		/// this method instead of becoming a sentinel value.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_IsAssignable")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 403, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 4)]
		public static int btp_IsAssignable(nint arg_0)
		{
			global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.StreamReadException;
			if (inst_cs == null)
				return 0;

			return 1;
		}

		/// <summary>
		/// Re-wraps arg_0 as a StreamReadException handle. Unlike btp_CastAs, it uses a hard cast,
		/// so a wrong type throws InvalidCastException, which is reported and returns 0. Here 0
		/// means failure rather than "another type".
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_ReInterpretObj")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 403, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.StreamReadException inst_cs = (global::Aspose.CAD.CadExceptions.StreamReadException) GenericMarshaler.ToObjInstance(arg_0);
				nint ret_cs = GenericMarshaler.FromObjInstance(inst_cs);
				*argOut_1 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>Aspose.CAD.CadExceptions.StreamReadException</summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_TypeOf")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/PublicAPI/Aspose.CAD-PublicAPI.cs", 1, 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			// Hands out the Type object for StreamReadException as a handle in *argOut_0 and
			// returns 1. If marshaling throws, it returns 0 and *argOut_0 is never assigned.
			try
			{
				nint ret_cs = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.StreamReadException));
				*argOut_0 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.StreamReadException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#endregion

	}
}
