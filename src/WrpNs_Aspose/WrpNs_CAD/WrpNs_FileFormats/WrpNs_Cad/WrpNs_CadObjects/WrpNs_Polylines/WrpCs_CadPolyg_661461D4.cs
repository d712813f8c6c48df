/*
 * Exposes one CAD polygon mesh type to a foreign caller through static functions that pass objects
 * as nint handles instead of references. Each property method turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to CadPolygonMesh and then up to
 * the base class that declares the property, and reads or writes that one property. Only
 * btp_IsAssignable lets exceptions leave. The other methods swallow an interrupt exception
 * silently, pass any other exception to ExchangeHost.ReportException, and return a neutral value
 * (0, or -1 in the cast helpers). The btp_ functions let the caller create, test and convert
 * handles for this type.
 */
using System;

#pragma warning disable 108	// new keyword hiding

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Polylines
{
	public static class WrpCs_CadPolyg_661461D4
	{
		/// <summary>
		/// Creates a new mesh with the parameterless constructor and hands back a handle to it.
		/// FromNotNullInstance fits here because a freshly constructed object cannot be null. A
		/// result of 0 means no object was made.
		/// </summary>
		public static nint ctor_000_CadPolygonMesh()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// When the host interrupts the call, 0 is returned without any report, so the
				// caller sees the same result as for a reported failure.
				return 0;
			}
			catch (System.Exception e_)
			{
				// Other exceptions are recorded for the host before 0 is returned, and the return
				// value itself carries no error detail.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads the entity's type name and converts it with an (int) cast, so the caller receives
		/// a number instead of the property's own type.
		/// </summary>
		public static int get_TypeName(nint arg_self)
		{
			try
			{
				// The inner cast to CadPolygonMesh runs first and throws InvalidCastException if
				// the handle holds any other object, even one that also derives from
				// CadEntityBase. That exception is reported and 0 is returned.
				return (int)(( global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a new handle to the extrusion direction object held by the mesh. It uses
		/// FromObjInstance, the same variant btp_CastTo calls with a null value, instead of
		/// FromNotNullInstance.
		/// </summary>
		public static nint get_ExtrusionDirection(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((( global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// The new value arrives as a second handle and is cast to Cad3DPoint. A handle to any
		/// other type throws InvalidCastException, which is reported, and nothing is assigned.
		/// </summary>
		public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
		{
			try
			{
				// The target object is resolved before the value handle, so a bad self handle is
				// reported first and the value handle is never converted.
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).ExtrusionDirection = 


				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Getters for double properties return 0.0 on failure, which the result alone cannot
		/// distinguish from a stored elevation of zero.
		/// </summary>
		public static double get_Elevation(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failed write shows up only as a reported exception, and an
		/// interrupted write is dropped with no report at all.
		/// </summary>
		public static void set_Elevation(nint arg_self, double arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).Elevation = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		public static double get_EndWidth(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_EndWidth(nint arg_self, double arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).EndWidth = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// The short value is passed through unchanged, with no range check here, so whatever the
		/// mesh holds, negatives included, reaches the caller.
		/// </summary>
		public static short get_MeshMVertexCount(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// The short argument is assigned exactly as given, and this wrapper applies no range check
		/// to the M vertex count before the assignment.
		/// </summary>
		public static void set_MeshMVertexCount(nint arg_self, short arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).MeshMVertexCount = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		public static short get_MeshNVertexCount(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_MeshNVertexCount(nint arg_self, short arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).MeshNVertexCount = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		public static double get_StartWidth(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_StartWidth(nint arg_self, double arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).StartWidth = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Follows the same read path as the vertex counts: resolve the handle, cast through
		/// CadPolygonMesh to CadPolylineBase, and return the short, or 0 on failure.
		/// </summary>
		public static short get_SurfaceMDensity(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_SurfaceMDensity(nint arg_self, short arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).SurfaceMDensity = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		public static short get_SurfaceNDensity(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_SurfaceNDensity(nint arg_self, short arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).SurfaceNDensity = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// SurfaceType is carried as a plain short in both directions, with no conversion step like
		/// the one get_TypeName applies.
		/// </summary>
		public static short get_SurfaceType(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_SurfaceType(nint arg_self, short arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).SurfaceType = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		public static double get_Thickness(nint arg_self)
		{
			try
			{
				return (( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		public static void set_Thickness(nint arg_self, double arg_0)
		{
			try
			{
				object self_ = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				(( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)(self_)).Thickness = 


				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}
		
		/// <summary>
		/// Tries to turn a variant argument into a handle of this type. It returns 1 when a handle
		/// was written, 0 when the value is not a CadPolygonMesh, and -1 when an exception
		/// occurred.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant is unpacked into a plain object before any type test is made.
				object var_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: a handle for null is written to the
				// output and 1 is returned, so null passes through as a valid value of this type.
				if (var_ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var_).ToPointer();
					return 1;
				}

				 // The as operator also accepts subclasses of CadPolygonMesh, so a derived mesh
				 // yields 1 and a handle to that same object.
				 global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh obj_ =  var_ as global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh;
				if(obj_ !=  null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj_).ToPointer();
					return 1;
				}
				// Nothing is written to argOut_1 on this path, so it keeps whatever the caller put
				// there.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The cast helpers use -1 for failures, which keeps it apart from the 0 that means
				// the object has the wrong type.
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes an existing handle instead of a variant and resolves it
		/// with ToNotNullInstance. There is no null branch here, so a null reference never produces
		/// a result of 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object ref_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				var _tmp_1729d5e5 =  ref_ as  global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh;
				if (_tmp_1729d5e5 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_tmp_1729d5e5).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		
		/// <summary>
		/// Answers 1 if the handle's object is a CadPolygonMesh or derives from it, otherwise 0.
		/// There is no try/catch here, so an exception raised while resolving the handle leaves
		/// this method instead of being reported and turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)) return 0;
			return 1;
		}
		
		/// <summary>
		/// Converts with a direct cast instead of as, so an object of another type throws, is
		/// reported, and gives 0. Unlike the cast helpers, this method uses 0 for every failure and
		/// never returns -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				 // The handle is resolved with ToObjInstance, the same conversion the property
				 // methods use, and not with the not-null variant used by btp_CastAs.
				 global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh objInst_ =  ( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)objInst_).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for CadPolygonMesh, so the caller can work
		/// with the type itself. A result of 1 means argOut_0 was set, and 0 means it was not.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof( global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolygonMesh)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		
	}
}
