/*
 * Exposes the CAD library's PathFigure to a native host as static entry points over nint handles.
 * After ctor_000_PathFigure returns a handle, the host passes it as arg_self to getter and setter
 * pairs for four properties: the Items array, the IsClosed and IsFilled flags, and the StartPoint
 * string. Each accessor resolves the handle back to a PathFigure, casts it, and marshals the value
 * into the host's form; the btp_ methods test, convert and describe the type. Caught interrupt
 * exceptions give a neutral result without a report, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable SYSLIB1054
#pragma warning disable IDE0060
#nullable enable

using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
	public static class WrpCs_PathFigu_5E78F3FA
	{
		// ----------------------------------------------------------------------------
		// Create-methods

		public static nint ctor_000_PathFigure()
		{
			try {
				// Returns 0 instead of a handle when construction or marshaling fails.
				return GenericMarshaler.FromNotNullInstance(new PathFigure());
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
		// Property Items: {host: z-array-V1-ns, base: V1-ns}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_Items(nint arg_self) // port.z-array-V1-ns -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// Items is exposed as object[] and handed to the host as a single object handle.
				return GenericMarshaler.FromObjInstance((object[])arg_x.Items); // port.z-array-V1-ns -- PathFigure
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

		public static unsafe void set_Items(nint arg_self, VariantArg* arg_0) // port.z-array-V1-ns -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// The host passes the array as a variant, and SiApiArray_F372CE9B.ToProtoArray
				// turns it into the array Items takes; if that call throws, Items keeps its
				// previous value.
				arg_x.Items = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); // port.z-array-V1-ns -- PathFigure
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property IsClosed: {host: V1-bool, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(nint arg_self) // port.V1-bool -- PathFigure
		{
			// The return is marshaled as a one-byte bool; on any caught exception it is false, so
			// the host cannot tell a failure from an open figure.
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				return (Boolean)arg_x.IsClosed; // port.V1-bool -- PathFigure
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// ----------------------------------------------------------------------------
		// Set-methods

		public static void set_IsClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // port.V1-bool -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// The argument arrives as a one-byte bool, matching the getter's marshaling.
				arg_x.IsClosed = (Boolean)arg_0; // port.V1-bool -- PathFigure
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property StartPoint: {host: V1-str, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_StartPoint(nint arg_self) // port.V1-str -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// StartPoint is held as a string, not as numbers, and is passed to the host in
				// that form.
				return GenericMarshaler.FromString((String)arg_x.StartPoint, PyExceptionOrigin.PyInterrupt); // port.V1-str -- PathFigure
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

		public static unsafe void set_StartPoint(nint arg_self, PyStringArg* arg_0) // port.V1-str -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// The host string is converted before the assignment, so a conversion failure
				// leaves StartPoint unchanged.
				arg_x.StartPoint = GenericMarshaler.ToString(arg_0); // port.V1-str -- PathFigure
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property IsFilled: {host: V1-bool, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFilled(nint arg_self) // port.V1-bool -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				// As with IsClosed, a caught exception returns false, which the host cannot tell
				// apart from an unfilled figure.
				return (Boolean)arg_x.IsFilled; // port.V1-bool -- PathFigure
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// ----------------------------------------------------------------------------
		// Set-methods

		public static void set_IsFilled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // port.V1-bool -- PathFigure
		{
			try {
				var arg_x = (PathFigure)GenericMarshaler.ToObjInstance(arg_self);
				arg_x.IsFilled = (Boolean)arg_0; // port.V1-bool -- PathFigure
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
				// Null passes as a successful cast, with a marshaled null written to argOut_1;
				// only a non-null value of another type returns 0.
				if (instPart is null) {*argOut_1 = GenericMarshaler.FromObjInstance(instPart).ToPointer(); return 1;}
				if (instPart is PathFigure inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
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
				// Here the value must be non-null: a PathFigure yields 1, any other type yields 0
				// with argOut_1 unwritten, and a caught exception yields -1.
				var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instPart is PathFigure inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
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
			// Exceptions from this lookup are not caught, so they propagate instead of being
			// reported.
			var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instPart is PathFigure)) {return 0;}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				// This is a hard cast: a handle of another type throws, the exception is reported,
				// and the result is 0, the same code as an interrupt.
				var instPart = (PathFigure)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathFigure)).ToPointer();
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
	} // class WrpCs_PathFigu_5E78F3FA
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO

#nullable restore
#pragma warning restore SYSLIB1054
#pragma warning restore IDE0060
