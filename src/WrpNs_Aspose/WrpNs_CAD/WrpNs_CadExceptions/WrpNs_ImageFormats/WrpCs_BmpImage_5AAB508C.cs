/*
 * Exposes BmpImageException to a Python-facing interop layer as static entry points that trade
 * object handles. A single constructor takes a marshaled message and returns the new exception's
 * handle. The Backtalk group casts a variant or handle to BmpImageException, tests assignability,
 * re-wraps a handle and returns the Type object. Entry points with a try block turn any thrown
 * exception into a sentinel return, reporting it through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats
{
	using global::Aspose.WrpGen.Interop;
	using global::System;

	public static class WrpCs_BmpImage_5AAB508C
	{
		/// <summary>
		/// Builds a BmpImageException from the message converted by GenericMarshaler.ToString and
		/// returns its handle. If anything throws, it returns 0, so 0 means no object was created.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 452, 3)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: (0 | 64))]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgOut: 64)]
		public static unsafe nint ctor_000_BmpImageException(PyStringArg *arg_0)
		{
			// A PyInterruptContextException is dropped without a report. Every other exception is
			// reported through ExchangeHost before the 0 return.
			try
			{
				var ret_cs = new global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromNotNullInstance(ret_cs);
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.ImageFormats.BmpImageException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#region Backtalk API

		/// <summary>
		/// Casts a variant to BmpImageException and writes the handle to *argOut_1. It returns 1 on
		/// success, 0 for another type with nothing written, and -1 if an exception was caught.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastTo")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 504, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 0, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
		{
			try
			{
				object inst0_cs = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: the handle FromObjInstance gives for null is written
				// and 1 is returned, so 1 does not imply a non-null result.
				if (inst0_cs == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0_cs).ToPointer();
					return 1;
				}

				// The as-cast accepts BmpImageException and any subclass. A variant holding a
				// string fails it, so the method returns 0.
				global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException inst_cs = inst0_cs as global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.ImageFormats.BmpImageException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Works from an object handle resolved by ToNotNullInstance rather than a variant, so
		/// there is no null-success branch. It returns 1 when the handle is written, 0 for another
		/// type, and -1 on an exception.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_CastAs")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 504, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException;
				if (inst_cs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_cs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; } // WrapperExports/Aspose.CAD.CadExceptions.ImageFormats.BmpImageException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 if the object behind arg_0 is a BmpImageException or a subclass, otherwise 0.
		/// Nothing is caught here, so an exception from ToNotNullInstance leaves the method.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_IsAssignable")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 504, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 4)]
		public static int btp_IsAssignable(nint arg_0)
		{
			global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException inst_cs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException;
			if (inst_cs == null)
				return 0;

			return 1;
		}

		/// <summary>
		/// Re-wraps the handle through a hard cast. A wrong type throws InvalidCastException, which
		/// is reported and gives 0, so here 0 means failure rather than the type mismatch
		/// btp_CastAs reports with 0.
		/// </summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_ReInterpretObj")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/CadExceptions.cs", 504, 5)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 11, eArgIn: 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try
			{
				global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException inst_cs = (global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException) GenericMarshaler.ToObjInstance(arg_0);
				nint ret_cs = GenericMarshaler.FromObjInstance(inst_cs);
				*argOut_1 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.ImageFormats.BmpImageException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>Aspose.CAD.CadExceptions.ImageFormats.BmpImageException</summary>
		[global::Aspose.PyGC.PyWrapAsmInteropCookieAttr("Cs")]
		[global::Aspose.PyGC.PyWrapMethAttr("btp_TypeOf")]
		[global::Aspose.PyGC.PyApsOriginMethAttr("Aspose/WrapperLib/CAD/PublicAPI/Aspose.CAD-PublicAPI.cs", 1, 0)]
		[global::Aspose.PyGC.PyWrapTypeMarshalerAttr(iPy: 12, eArgOut: 0)]
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			// Writes the Type object for BmpImageException as a handle to *argOut_0 and returns 1.
			// If marshaling throws, it returns 0 and nothing is written.
			try
			{
				nint ret_cs = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException));
				*argOut_0 = ret_cs.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; } // WrapperExports/Aspose.CAD.CadExceptions.ImageFormats.BmpImageException.cs
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		#endregion

	}
}
