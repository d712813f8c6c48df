/*
 * Exposes a CAD 3D polyline object to an outside host through flat static entry points that pass
 * objects as IntPtr handles. Each entry point turns the incoming handle back into a CadPolyline3D
 * with GenericMarshaler, reads or writes one property, and turns any object result back into a
 * handle. Failures do not propagate to the host. A PyInterruptContextException quietly yields the
 * default value, and any other exception goes to ExchangeHost.ReportException before the default
 * is returned. The btp_ helpers let the host test, cast and reinterpret handles against this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Polylines
{
	public static class WrpCs_CadPolyl_62A2F843
	{
		/// <summary>
		/// Creates a new, default CadPolyline3D and returns a handle to it, or IntPtr.Zero if
		/// construction or marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_CadPolyline3D()
		{
			try {
				// FromNotNullInstance is used here because a freshly constructed object cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception _e_) {
				// Other failures are handed to the host's error channel first, so a zero return
				// can be told apart from an interrupt by whether a report was made.
				ExchangeHost.ReportException(_e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the entity's TypeName as its underlying Int32 value, so the host sees a number
		/// rather than an enum. 0 is returned on error, and the host should check for a reported
		/// exception before trusting a 0.
		/// </summary>
		public static Int32 get_TypeName(IntPtr arg_self)
		{
			try {
				// A hard cast is used, so a handle to some other type throws InvalidCastException.
				// That exception is reported, and the getter returns its default.
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return (Int32)self.TypeName;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				// The point is passed back as a new handle through FromObjInstance, which, unlike
				// FromNotNullInstance, is also used for values that may be null.
				return GenericMarshaler.FromObjInstance(self.ExtrusionDirection);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Replaces the extrusion direction with the object behind arg_0. If arg_0 is not a
		/// Cad3DPoint, the cast throws, the exception is reported, and the property keeps its old
		/// value.
		/// </summary>
		public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		/// <summary>
		/// Returns 0 both for a real elevation of 0.0 and for a failed call. Only the exception
		/// report distinguishes the two.
		/// </summary>
		public static Double get_Elevation(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.Elevation;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		/// <summary>
		/// Writes the given value straight through. No range or NaN check happens here, so any such
		/// rule is left to CadPolyline3D itself.
		/// </summary>
		public static void set_Elevation(IntPtr arg_self, Double arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.Elevation = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		public static Double get_EndWidth(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.EndWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_EndWidth(IntPtr arg_self, Double arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.EndWidth = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		/// <summary>
		/// The mesh and surface counters are Int16, so the host must supply values in the range
		/// -32768 to 32767.
		/// </summary>
		public static Int16 get_MeshMVertexCount(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.MeshMVertexCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_MeshMVertexCount(IntPtr arg_self, Int16 arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.MeshMVertexCount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		public static Int16 get_MeshNVertexCount(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.MeshNVertexCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_MeshNVertexCount(IntPtr arg_self, Int16 arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.MeshNVertexCount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		public static Double get_StartWidth(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.StartWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_StartWidth(IntPtr arg_self, Double arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.StartWidth = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		/// <summary>
		/// As with the other Int16 getters, a failed read yields 0.
		/// </summary>
		public static Int16 get_SurfaceMDensity(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.SurfaceMDensity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_SurfaceMDensity(IntPtr arg_self, Int16 arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.SurfaceMDensity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		public static Int16 get_SurfaceNDensity(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.SurfaceNDensity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_SurfaceNDensity(IntPtr arg_self, Int16 arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.SurfaceNDensity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		public static Int16 get_SurfaceType(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.SurfaceType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_SurfaceType(IntPtr arg_self, Int16 arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.SurfaceType = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		/// <summary>
		/// Thickness follows the same read/return-0-on-failure pattern as Elevation and the widths.
		/// </summary>
		public static Double get_Thickness(IntPtr arg_self)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				return self.Thickness;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
				return 0;
			}
		}

		public static void set_Thickness(IntPtr arg_self, Double arg_0)
		{
			try {
				var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_self);
				self.Thickness = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception _e_) {
				ExchangeHost.ReportException(_e_);
			}
		}

		/// <summary>
		/// Attempts a checked cast of a variant argument. It returns 1 and writes a handle on
		/// success, 0 if the value is not a CadPolyline3D, and -1 if an exception was raised.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var self = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. A handle for null is written out, and
				// 1 is returned instead of 0.
				if (self == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				// The as operator gives null for any other type, so that case falls through to
				// return 0 rather than throwing.
				var tmp_0 = self as Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D;
				if (tmp_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 is kept distinct from 0, so the caller can separate "wrong type" from "the
				// call itself failed".
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// ToNotNullInstance is used here, unlike btp_CastTo's variant path, and an
				// incompatible object simply makes self null, giving 0.
				var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D;
				if (self != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a CadPolyline3D or a subclass of it, and
		/// 0 otherwise. There is no try block, so anything thrown while resolving the handle is not
		/// reported here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)) {
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The hard cast means a handle of the wrong type throws. The exception is reported, 0
			// is returned, and nothing is written to argOut_1.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of CadPolyline3D, so the host can identify the
		/// wrapped class, and returns 1. It returns 0 if marshalling the Type object fails.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyline3D)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
