/*
 * Exposes Aspose.CAD's CadLine and CadLoftedSurface objects to a caller outside .NET through flat
 * static functions that take and return nint handles. Each function turns its handle arguments
 * back into managed objects with GenericMarshaler, runs one constructor, property read or property
 * write, and turns any object result back into a handle. Apart from btp_IsAssignable, exceptions
 * never leave these functions. A PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and a default value or status code is
 * returned instead. The btp_ functions let the caller test or convert a handle's type before using
 * the accessors, whose unchecked casts throw on a wrong type and so fail through that same path.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	#region WrpCs_CadLine_8EAE194F

	/// <summary>
	/// Entry points for CadLine. Every accessor first casts the handle's object to CadLine, so a
	/// handle to any other type makes that cast throw InvalidCastException, which is reported and
	/// turned into the default return value.
	/// </summary>
	public static class WrpCs_CadLine_8EAE194F {
		#region methods

		/// <summary>
		/// Builds a CadLine with the parameterless constructor; FromNotNullInstance suits this
		/// result because new never yields null.
		/// </summary>
		public static nint ctor_000_CadLine() {
			#region func-body
			try {
				var v0 = new Aspose.CAD.FileFormats.Cad.CadObjects.CadLine();
				return GenericMarshaler.FromNotNullInstance(v0);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(nint);
			}
			#endregion
		}
		
		/// <summary>
		/// Builds a line from two Cad3DPoint handles, taken as the first and second point in that
		/// order. Both casts run before the constructor, so if either handle is not a Cad3DPoint,
		/// no line is created and a zero handle comes back.
		/// </summary>
		public static nint ctor_001_CadLine(nint arg_0, nint arg_1) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
				var v1 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_1);
				var v2 = new Aspose.CAD.FileFormats.Cad.CadObjects.CadLine(v0, v1);
				return GenericMarshaler.FromNotNullInstance(v2);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v3) {
				ExchangeHost.ReportException(v3);
				return default(nint);
			}
			#endregion
		}

		/// <summary>
		/// The inner cast to CadLine still checks the handle's type; the outer upcast only fixes
		/// which declaration of TypeName, the one on CadEntityBase, the compiler binds to.
		/// </summary>
		public static int get_TypeName(nint arg_self) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
				// The value crosses the boundary as its numeric int value. On failure the result
				// is 0, which matches a real value of 0, so only the report marks the error.
				return (int)v0;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(int);
			}
			#endregion
		}

		/// <summary>
		/// Same two-step cast, here via CadExtrudedEntityBase. The result goes through
		/// FromObjInstance rather than FromNotNullInstance, because a property value, unlike a
		/// freshly constructed object, is not guaranteed non-null by the language.
		/// </summary>
		public static nint get_ExtrusionDirection(nint arg_self) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection;
				return GenericMarshaler.FromObjInstance(v0);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(nint);
			}
			#endregion
		}

		/// <summary>
		/// The new point is converted before the line, so a failed point cast leaves the line
		/// unchanged. A void setter has no result, so a failure shows only through
		/// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
		/// </summary>
		public static void set_ExtrusionDirection(nint arg_self, nint arg_0) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = v0;
			} catch (PyInterruptContextException) {
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
			}
			#endregion
		}

		/// <summary>
		/// Returns a handle to whatever object the line's FirstPoint property yields; a zero handle
		/// also comes back on failure.
		/// </summary>
		public static nint get_FirstPoint(nint arg_self) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint;
				return GenericMarshaler.FromObjInstance(v0);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(nint);
			}
			#endregion
		}

		/// <summary>
		/// Assigns the Cad3DPoint behind arg_0 to FirstPoint, converting the argument before the
		/// line is looked up.
		/// </summary>
		public static void set_FirstPoint(nint arg_self, nint arg_0) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = v0;
			} catch (PyInterruptContextException) {
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
			}
			#endregion
		}

		/// <summary>
		/// Same as get_FirstPoint for the other endpoint.
		/// </summary>
		public static nint get_SecondPoint(nint arg_self) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).SecondPoint;
				return GenericMarshaler.FromObjInstance(v0);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(nint);
			}
			#endregion
		}

		/// <summary>
		/// Same as set_FirstPoint for SecondPoint.
		/// </summary>
		public static void set_SecondPoint(nint arg_self, nint arg_0) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).SecondPoint = v0;
			} catch (PyInterruptContextException) {
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
			}
			#endregion
		}

		/// <summary>
		/// Plain doubles need no marshaling and are returned as they are. A failure returns 0.0,
		/// the same as a line whose thickness is 0.
		/// </summary>
		public static double get_Thickness(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(double);
			}
			#endregion
		}

		/// <summary>
		/// The double is assigned unchanged; this method applies no range check, so negative values
		/// reach the property as given.
		/// </summary>
		public static void set_Thickness(nint arg_self, double arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
		/// CadLine and argOut_1 is left alone, and -1 means an exception occurred. Unlike the other
		/// cast helpers, the input is a VariantArg pointer rather than a handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: argOut_1 receives the handle
				// FromObjInstance gives for null, and 1 is returned.
				if (v0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				{
					// The as operator yields null for any other type, so a CadLoftedSurface passed
					// here returns 0 rather than throwing.
					var v1 = v0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadLine;
					if (v1 != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception v2) {
				ExchangeHost.ReportException(v2);
				return -1;
			}
			#endregion
		}

		/// <summary>
		/// Same 1, 0, -1 codes as btp_CastTo, but the input is a handle read with
		/// ToNotNullInstance, and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var v1 = v0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadLine;
				if (v1 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception v2) {
				ExchangeHost.ReportException(v2);
				return -1;
			}
			#endregion
		}

		/// <summary>
		/// Returns 1 when the object is a CadLine or a type derived from it, else 0. There is no
		/// try block, so anything ToNotNullInstance throws reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			#region func-body
			var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(v0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)) {
				return 0;
			}
			return 1;
			#endregion
		}

		/// <summary>
		/// Casts without checking the type first: a wrong type throws InvalidCastException, which
		/// is reported, and 0 is returned. Failure here is 0, not the -1 of the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadLine)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return 0;
			}
			#endregion
		}

		/// <summary>
		/// Writes a handle to the System.Type object for CadLine into argOut_0. It returns 1 on
		/// success and 0 if the conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			#region func-body
			try {
				var v0 = typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadLine);
				*argOut_0 = GenericMarshaler.FromObjInstance(v0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return 0;
			}
			#endregion
		}

		#endregion
	}

	#endregion

	#region WrpCs_CadLofte_257C687E

	/// <summary>
	/// Entry points for CadLoftedSurface, built on the same pattern as the CadLine functions. There
	/// is only a parameterless constructor, and the properties are flags, draft angles and
	/// magnitudes, a normal type and a transform matrix.
	/// </summary>
	public static class WrpCs_CadLofte_257C687E {
		#region methods

		/// <summary>
		/// Creates an empty lofted surface and returns its handle, or a zero handle on failure.
		/// </summary>
		public static nint ctor_000_CadLoftedSurface() {
			#region func-body
			try {
				var v0 = new Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface();
				return GenericMarshaler.FromNotNullInstance(v0);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(nint);
			}
			#endregion
		}

		/// <summary>
		/// Reads TypeName through CadEntityBase exactly as the CadLine version does, after checking
		/// the handle is a CadLoftedSurface.
		/// </summary>
		public static int get_TypeName(nint arg_self) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
				return (int)v0;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(int);
			}
			#endregion
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
		/// four-byte form. On failure false is returned, which matches an unset flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AlignDirectionFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignDirectionFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// The incoming bool is likewise read as one byte before it is assigned to
		/// AlignDirectionFlag.
		/// </summary>
		public static void set_AlignDirectionFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignDirectionFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Same single-byte bool getter for ArcLengthParamFlag; false also covers a failed read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ArcLengthParamFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).ArcLengthParamFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for ArcLengthParamFlag; nothing is assigned if the handle is not
		/// a CadLoftedSurface.
		/// </summary>
		public static void set_ArcLengthParamFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).ArcLengthParamFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for ClosedSurfaceFlag, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ClosedSurfaceFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedSurfaceFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for ClosedSurfaceFlag.
		/// </summary>
		public static void set_ClosedSurfaceFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedSurfaceFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// The angle passes through as stored, with no unit conversion in this method; 0.0 is
		/// returned on failure.
		/// </summary>
		public static double get_EndDraftAngle(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftAngle;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(double);
			}
			#endregion
		}

		/// <summary>
		/// Assigns the end draft angle unchanged; there is no range check here.
		/// </summary>
		public static void set_EndDraftAngle(nint arg_self, double arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftAngle = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Returns EndDraftMagnitude as a double, with 0.0 on failure.
		/// </summary>
		public static double get_EndDraftMagnitude(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftMagnitude;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(double);
			}
			#endregion
		}

		/// <summary>
		/// Assigns EndDraftMagnitude unchanged.
		/// </summary>
		public static void set_EndDraftMagnitude(nint arg_self, double arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftMagnitude = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for TwistFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TwistFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).TwistFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for TwistFlag.
		/// </summary>
		public static void set_TwistFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).TwistFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// The short is returned as is. A failure yields 0, so a stored value of 0 and an error
		/// look the same to the caller.
		/// </summary>
		public static short get_PlaneNormalType(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).PlaneNormalType;
			} catch (PyInterruptContextException) {
				return default(short);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(short);
			}
			#endregion
		}

		/// <summary>
		/// Any short value is passed straight to PlaneNormalType; this method does not limit the
		/// range.
		/// </summary>
		public static void set_PlaneNormalType(nint arg_self, short arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).PlaneNormalType = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for RuledSurfaceFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RuledSurfaceFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).RuledSurfaceFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for RuledSurfaceFlag.
		/// </summary>
		public static void set_RuledSurfaceFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).RuledSurfaceFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for SimpleSurfaceFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SimpleSurfaceFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).SimpleSurfaceFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for SimpleSurfaceFlag.
		/// </summary>
		public static void set_SimpleSurfaceFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).SimpleSurfaceFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for SolidFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SolidFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).SolidFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for SolidFlag.
		/// </summary>
		public static void set_SolidFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).SolidFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Returns StartDraftAngle as a double, with 0.0 on failure.
		/// </summary>
		public static double get_StartDraftAngle(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftAngle;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(double);
			}
			#endregion
		}

		/// <summary>
		/// Assigns StartDraftAngle unchanged.
		/// </summary>
		public static void set_StartDraftAngle(nint arg_self, double arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftAngle = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Returns StartDraftMagnitude as a double, with 0.0 on failure.
		/// </summary>
		public static double get_StartDraftMagnitude(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftMagnitude;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(double);
			}
			#endregion
		}

		/// <summary>
		/// Assigns StartDraftMagnitude unchanged.
		/// </summary>
		public static void set_StartDraftMagnitude(nint arg_self, double arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftMagnitude = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Returns nothing directly: the matrix collection is written into the caller-supplied
		/// PyCollectionArg by ProtoObjectMarshaler.FromProtoInhInstance. If reading the property
		/// throws, that call never runs.
		/// </summary>
		public static unsafe void get_TransformMatrix(nint arg_self, PyCollectionArg* argRes) {
			#region func-body
			try {
				var v0 = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix;
				ProtoObjectMarshaler.FromProtoInhInstance(v0, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
			}
			#endregion
		}

		/// <summary>
		/// The VariantArg is first converted to a list by SiApiList_1BA766B5.ToProtoList with
		/// origin PyExceptionOrigin.PyInterrupt, then assigned whole to TransformMatrix. Whatever
		/// the conversion throws is handled by the same two catch clauses, so nothing is assigned
		/// when it fails.
		/// </summary>
		public static unsafe void set_TransformMatrix(nint arg_self, VariantArg* arg_0) {
			#region func-body
			try {
				var v0 = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = v0;
			} catch (PyInterruptContextException) {
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool getter for VirtualGuideFlag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_VirtualGuideFlag(nint arg_self) {
			#region func-body
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).VirtualGuideFlag;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return default(bool);
			}
			#endregion
		}

		/// <summary>
		/// Single-byte bool setter for VirtualGuideFlag.
		/// </summary>
		public static void set_VirtualGuideFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			#region func-body
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_self)).VirtualGuideFlag = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception v0) {
				ExchangeHost.ReportException(v0);
			}
			#endregion
		}

		/// <summary>
		/// Same 1, 0, -1 contract as the CadLine btp_CastTo, including the rule that a null value
		/// converts successfully and returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				{
					// A CadLine, or any type not derived from CadLoftedSurface, gives null here,
					// so the method returns 0.
					var v1 = v0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface;
					if (v1 != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception v2) {
				ExchangeHost.ReportException(v2);
				return -1;
			}
			#endregion
		}

		/// <summary>
		/// Handle-based variant of the cast: it returns 1 with argOut_1 set for a CadLoftedSurface,
		/// 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var v1 = v0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface;
				if (v1 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception v2) {
				ExchangeHost.ReportException(v2);
				return -1;
			}
			#endregion
		}

		/// <summary>
		/// Like the CadLine version, it has no try block and returns 1 only for CadLoftedSurface or
		/// a derived type.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			#region func-body
			var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(v0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)) {
				return 0;
			}
			return 1;
			#endregion
		}

		/// <summary>
		/// An unchecked cast: a wrong type is reported and gives 0, while success writes the handle
		/// and gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			#region func-body
			try {
				var v0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return 0;
			}
			#endregion
		}

		/// <summary>
		/// Writes a handle to the System.Type of CadLoftedSurface. It returns 1, or 0 if the
		/// conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			#region func-body
			try {
				var v0 = typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadLoftedSurface);
				*argOut_0 = GenericMarshaler.FromObjInstance(v0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception v1) {
				ExchangeHost.ReportException(v1);
				return 0;
			}
			#endregion
		}

		#endregion
	}

	#endregion
}
