/*
 * Exposes the CAD library's PathGeometry to a native host as static entry points over nint
 * handles. ctor_000_PathGeometry returns a handle, which the host then passes as arg_self to
 * getter and setter pairs for five properties: a Transform object, an array of PathFigure objects,
 * the Figures string, the FillRule enum as an int, and a Transform string. The object and string
 * forms of transform and figures are separate properties, and each pair reads and writes only its
 * own property. The btp_ methods test, convert and describe the type, and every entry point except
 * btp_IsAssignable reports non-interrupt exceptions through ExchangeHost.ReportException.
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
	public static class WrpCs_PathGeom_3E7A8D9C
	{
		// ----------------------------------------------------------------------------
		// Create-methods

		public static nint ctor_000_PathGeometry()
		{
			try {
				// A construction or marshaling failure gives 0, which the host must treat as no
				// object.
				return GenericMarshaler.FromNotNullInstance(new PathGeometry());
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
		// Property PathGeometryTransform: {host: V2-ptr-anyDdd, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_PathGeometryTransform(nint arg_self) // port.V2-ptr-anyDdd -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// The Transform object is returned as a handle without a cast, and a null property
				// value is passed to FromObjInstance as is.
				return GenericMarshaler.FromObjInstance(arg_x.PathGeometryTransform); // port.V2-ptr-anyDdd -- PathGeometry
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

		public static void set_PathGeometryTransform(nint arg_self, nint arg_0) // port.V2-ptr-anyDdd -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to a Transform or to a type derived from it; any other object
				// throws on the cast, is reported, and leaves PathGeometryTransform unchanged.
				arg_x.PathGeometryTransform = (Transform)GenericMarshaler.ToObjInstance(arg_0); // port.V2-ptr-anyDdd -- PathGeometry
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property PathFigure: {host: z-array-V2-ptr-anyDdd, base: V2-ptr-anyDdd}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_PathFigure(nint arg_self) // port.z-array-V2-ptr-anyDdd -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// The figure array is handed to the host as one object handle.
				return GenericMarshaler.FromObjInstance(arg_x.PathFigure); // port.z-array-V2-ptr-anyDdd -- PathGeometry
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

		public static unsafe void set_PathFigure(nint arg_self, VariantArg* arg_0) // port.z-array-V2-ptr-anyDdd -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// The host passes the array as a variant, and SiApiArray_5E78F3FA.ToProtoArray
				// converts it to the array this property takes; if the conversion throws, the old
				// array stays.
				arg_x.PathFigure = SiApiArray_5E78F3FA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); // port.z-array-V2-ptr-anyDdd -- PathGeometry
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property Figures: {host: V1-str, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_Figures(nint arg_self) // port.V1-str -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// Figures is a string separate from the PathFigure array above, and this getter
				// reads only the string.
				return GenericMarshaler.FromString((String)arg_x.Figures, PyExceptionOrigin.PyInterrupt); // port.V1-str -- PathGeometry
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

		public static unsafe void set_Figures(nint arg_self, PyStringArg* arg_0) // port.V1-str -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				arg_x.Figures = GenericMarshaler.ToString(arg_0); // port.V1-str -- PathGeometry
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property FillRule: {host: int, base: enum}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static int get_FillRule(nint arg_self) // port.int -- PathGeometry.FillRule
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is returned as its underlying int value, so the host must use the same
				// numbering as FillRule.
				return (int)arg_x.FillRule; // port.int -- PathGeometry.FillRule
			}
			catch (PyInterruptContextException) {
				// A caught exception returns 0, so the host cannot tell a failure from a stored
				// value of 0.
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		// ----------------------------------------------------------------------------
		// Set-methods

		public static void set_FillRule(nint arg_self, int arg_0) // port.int -- PathGeometry.FillRule
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast straight to FillRule, and C# does not check that the value names
				// a defined member, so an out-of-range number such as 99 is stored as is.
				arg_x.FillRule = (FillRule)arg_0; // port.int -- PathGeometry.FillRule
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// ----------------------------------------------------------------------------
		// Property Transform: {host: V1-str, base: Any}
		// ----------------------------------------------------------------------------
		// Get-methods

		public static nint get_Transform(nint arg_self) // port.V1-str -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				// Unlike PathGeometryTransform, this Transform property is a string and is
				// marshaled as text.
				return GenericMarshaler.FromString((String)arg_x.Transform, PyExceptionOrigin.PyInterrupt); // port.V1-str -- PathGeometry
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

		public static unsafe void set_Transform(nint arg_self, PyStringArg* arg_0) // port.V1-str -- PathGeometry
		{
			try {
				var arg_x = (PathGeometry)GenericMarshaler.ToObjInstance(arg_self);
				arg_x.Transform = GenericMarshaler.ToString(arg_0); // port.V1-str -- PathGeometry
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
				// A null value succeeds with a marshaled null; a non-PathGeometry returns 0, and a
				// caught exception returns -1.
				if (instPart is null) {*argOut_1 = GenericMarshaler.FromObjInstance(instPart).ToPointer(); return 1;}
				if (instPart is PathGeometry inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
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
				// This is a non-null lookup: a PathGeometry gives 1 with its handle in argOut_1,
				// any other type gives 0, and a caught exception gives -1.
				var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instPart is PathGeometry inst) {*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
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
			// The lookup runs outside any try block, so its exceptions go uncaught to the caller.
			var instPart = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instPart is PathGeometry)) {return 0;}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				// The cast throws for any other type; that exception is reported and the method
				// returns 0, the same as after an interrupt.
				var instPart = (PathGeometry)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathGeometry)).ToPointer();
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
	} // class WrpCs_PathGeom_3E7A8D9C
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO

#nullable restore
#pragma warning restore SYSLIB1054
#pragma warning restore IDE0060
