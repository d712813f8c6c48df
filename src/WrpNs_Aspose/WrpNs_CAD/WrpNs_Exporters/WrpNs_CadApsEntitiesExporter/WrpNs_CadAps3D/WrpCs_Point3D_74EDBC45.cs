/*
 * Exposes the Point3D type to an interop caller through flat static entry points that take and
 * return nint handles instead of objects. Each method turns incoming handles back into objects
 * with GenericMarshaler, performs one constructor, static helper, instance method or property
 * access, and turns any object result back into a handle. Every method but btp_IsAssignable
 * catches failures: a PyInterruptContextException yields the method's default result with nothing
 * reported, while any other exception goes to ExchangeHost.ReportException before that default is
 * returned. The btp_ methods handle casting and type queries, using 1 for success, 0 for no match
 * and -1 for an error where three outcomes are possible.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_CadApsEntitiesExporter.WrpNs_CadAps3D
{
	public static class WrpCs_Point3D_74EDBC45
	{
		/// <summary>
		/// Returns a handle to a newly built Point3D. A 0 result means construction or marshalling
		/// threw, so callers must treat 0 as a failed call.
		/// </summary>
		public static nint ctor_000_Point3D()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Point3D());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Forwards the four doubles unchanged and in order to the four-argument Point3D
		/// constructor.
		/// </summary>
		public static nint ctor_001_Point3D(double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Point3D(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The two-argument overload leaves every component it does not take to Point3D's own
		/// constructor.
		/// </summary>
		public static nint ctor_002_Point3D(double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Point3D(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint ctor_003_Point3D(double arg_0, double arg_1, double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Point3D(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Both handles must refer to Point3D objects, or the casts throw InvalidCastException.
		/// That exception is reported and turns into 0.0, the same value a real distance gives
		/// between two equal points, so the return value alone cannot tell the two apart.
		/// </summary>
		public static double call_000_Distance(nint arg_0, nint arg_1)
		{
			try
			{
				return Point3D.Distance((Point3D)GenericMarshaler.ToObjInstance(arg_0), (Point3D)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// Spherical is static, so there is no self handle. The three doubles pass through
		/// unchanged, and the Point3D it returns comes back as a handle.
		/// </summary>
		public static nint call_000_Spherical(double arg_0, double arg_1, double arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Point3D.Spherical(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Both handles are unwrapped in the given order before CrossProduct runs. Its Point3D
		/// result is returned as a handle, and 0 means the call failed.
		/// </summary>
		public static nint call_000_CrossProduct(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Point3D.CrossProduct((Point3D)GenericMarshaler.ToObjInstance(arg_0), (Point3D)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// As with Distance, a failed call and a genuine 0.0 product look the same to the caller.
		/// </summary>
		public static double call_000_DotProduct(nint arg_0, nint arg_1)
		{
			try
			{
				return Point3D.DotProduct((Point3D)GenericMarshaler.ToObjInstance(arg_0), (Point3D)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// The three handles are unwrapped and passed to NormalVector in the order they arrive.
		/// </summary>
		public static nint call_000_NormalVector(nint arg_0, nint arg_1, nint arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Point3D.NormalVector((Point3D)GenericMarshaler.ToObjInstance(arg_0), (Point3D)GenericMarshaler.ToObjInstance(arg_1), (Point3D)GenericMarshaler.ToObjInstance(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Transform changes the Point3D behind arg_self in place and returns nothing. The only
		/// sign of a failure, for example when arg_0 is not a TransformationMatrix, is the report
		/// made through ExchangeHost.
		/// </summary>
		public static void call_000_Transform(nint arg_self, nint arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Transform((TransformationMatrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Works like call_000_Transform: it changes the object in place, and a failure shows only
		/// through the report.
		/// </summary>
		public static void call_000_TransformNormalize(nint arg_self, nint arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).TransformNormalize((TransformationMatrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The I1 attribute sends the bool across the boundary as a single byte. arg_0 arrives as a
		/// VariantArg and is converted by VariantMarshaler with PyExceptionOrigin.PyInterrupt
		/// before the comparison, while arg_1 passes through unchanged. false covers both an
		/// unequal result and any failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_EqualsSoft(nint arg_self, VariantArg* arg_0, double arg_1)
		{
			try
			{
				var returnValue = ((Point3D)GenericMarshaler.ToObjInstance(arg_self)).EqualsSoft((object)VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
				return returnValue;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static nint call_000_Copy(nint arg_self)
		{
			try
			{
				// Returns a handle to the object that Copy yields, not the handle that was passed
				// in.
				return GenericMarshaler.FromObjInstance(((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Copy());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint call_000_Normalize(nint arg_self)
		{
			try
			{
				// The handle returned is for the Point3D that Normalize returns, which the caller
				// must use in place of arg_self.
				return GenericMarshaler.FromObjInstance(((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Normalize());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Each get_ method returns the property value or 0.0 on failure, so a failed lookup cannot
		/// be told apart from a coordinate that really is 0.
		/// </summary>
		public static double get_X(nint arg_self)
		{
			try
			{
				return ((Point3D)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// Each set_ method writes to the object behind the handle. If the handle does not convert
		/// to a Point3D, nothing is written and the caller gets no return value.
		/// </summary>
		public static void set_X(nint arg_self, double arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Y(nint arg_self)
		{
			try
			{
				return ((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_Y(nint arg_self, double arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Z(nint arg_self)
		{
			try
			{
				return ((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Z;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_Z(nint arg_self, double arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_W(nint arg_self)
		{
			try
			{
				return ((Point3D)GenericMarshaler.ToObjInstance(arg_self)).W;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_W(nint arg_self, double arg_0)
		{
			try
			{
				((Point3D)GenericMarshaler.ToObjInstance(arg_self)).W = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Static member access, so no self handle is needed. The handle wraps whatever object
		/// Point3D.Zero yields.
		/// </summary>
		public static nint getsa_Zero()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Point3D.Zero);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The source arrives as a VariantArg rather than a handle, so it is converted with
				// ToVarInstance first.
				object instanceObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null object counts as a successful cast. The handle made from null is written
				// out and 1 is returned.
				if (instanceObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceObj).ToPointer();
					return 1;
				}
				// The as operator gives null for any other type, which leads to a 0 return with
				// argOut_1 left unwritten.
				Point3D instance = instanceObj as Point3D;
				if ((object)instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this starts from a handle, uses ToNotNullInstance and has no
				// separate null branch.
				Point3D instance = GenericMarshaler.ToNotNullInstance(arg_0) as Point3D;
				if ((object)instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 only when the object behind the handle is a Point3D, and 0 otherwise.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Point3D))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Point3D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Point3D)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
