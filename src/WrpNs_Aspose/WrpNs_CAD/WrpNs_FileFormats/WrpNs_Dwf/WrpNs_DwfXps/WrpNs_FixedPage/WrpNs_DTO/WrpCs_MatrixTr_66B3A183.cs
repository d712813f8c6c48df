/*
 * Exposes the CAD library's MatrixTransform to a native host through static entry points that pass
 * objects as nint handles. The host creates an instance with ctor_000_MatrixTransform, then passes
 * that handle as arg_self to get_Matrix and set_Matrix, which read and write the transform as a
 * string; the btp_ methods test, convert and describe the type. Every entry point except
 * btp_IsAssignable catches exceptions: an interrupt exception ends the call with a neutral result
 * and is not reported, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable SYSLIB1054
#pragma warning disable IDE0060
#nullable enable

using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
	public static class WrpCs_MatrixTr_66B3A183
	{
		// ----------------------------------------------------------------------------
		// Create-methods

		public static nint ctor_000_MatrixTransform()
		{
			try {
				// A zero return means no object was created, so the host must check for it before
				// using the handle.
				return GenericMarshaler.FromNotNullInstance(new MatrixTransform());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// ----------------------------------------------------------------------------
		// Property Matrix: {host: V1-str, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_Matrix(nint arg_self) // port.V1-str -- MatrixTransform
		{
			try {
				var arg_x = (MatrixTransform)GenericMarshaler.ToObjInstance(arg_self);
				// If arg_self resolves to some other type, the cast throws; that exception is
				// reported and the host receives a zero handle.
				return GenericMarshaler.FromString((String)arg_x.Matrix, PyExceptionOrigin.PyInterrupt); // port.V1-str -- MatrixTransform
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// ----------------------------------------------------------------------------
		// Set-methods

		public static unsafe void set_Matrix(nint arg_self, PyStringArg* arg_0) // port.V1-str -- MatrixTransform
		{
			try {
				var arg_x = (MatrixTransform)GenericMarshaler.ToObjInstance(arg_self);
				// The setter returns nothing, so a bad handle or an unconvertible string reaches
				// the host only through ReportException, and Matrix stays as it was.
				arg_x.Matrix = GenericMarshaler.ToString(arg_0); // port.V1-str -- MatrixTransform
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Class-Attributes methods

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var instPart = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the host gets 1 and a marshaled null,
				// a non-matching type gives 0, and -1 means a caught exception.
				if (instPart is null) {*argOut_1 = GenericMarshaler.FromObjInstance(instPart).ToPointer(); return 1;}
				if (instPart is MatrixTransform inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instPart is MatrixTransform inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block here, so an exception from the handle lookup is not reported
			// and propagates to the caller.
			var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instPart is MatrixTransform)) {return 0;}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				var instPart = (MatrixTransform)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(instPart).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MatrixTransform)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class WrpCs_MatrixTr_66B3A183
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO

#nullable restore
#pragma warning restore SYSLIB1054
#pragma warning restore IDE0060
