/*
 * Exposes the CAD visual style object through flat static entry points that take and return raw
 * handles, numbers and pointers instead of managed references. A caller first gets a handle from
 * the constructor entry point. It then passes that handle as the first argument to any property
 * getter or setter, which resolves it back to the instance through GenericMarshaler, casts it to
 * CadVisualStyle and reads or writes one property. Every entry point except btp_IsAssignable uses
 * the same two catches: PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default is returned. The btp_ methods at
 * the end answer type questions about the same class: cast, test, reinterpret and type object.
 */
#pragma warning disable CS1591, CS1573, CS0465, CS0649, CS8019, CS1570, CS1584, CS1587, CS8981

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
	/// <summary>
	/// Holds no fields, so calls share no state here. All state lives in the CadVisualStyle
	/// instances reached through handles, and any method may be called in any order once a handle
	/// exists.
	/// </summary>
	public static unsafe class WrpCs_CadVisua_DB93295C {
		/// <summary>
		/// Creates a default CadVisualStyle and returns a handle to it. Both catch branches return
		/// 0, so a 0 result is the only failure signal a caller gets from this entry point.
		/// </summary>
		public static nint ctor_000_CadVisualStyle() {
			try {
				var result = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle();
				// FromNotNullInstance is reached only with the object just constructed on the line
				// above, so it is never handed null here.
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				// Returns 0 without calling ExchangeHost, so unlike the branch below, this failure
				// is not reported from inside this method.
				return 0;
			} catch (global::System.Exception e) {
				// Any other failure is reported before returning 0, so the caller can look to the
				// reported exception for the cause of a 0 handle.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		
		#region properties
		
		#region InternalUseOnlyFlag

		/// <summary>
		/// The I1 marshalling sends the bool across the boundary as a single byte, 1 for true and 0
		/// for false, instead of the four-byte integer that platform invoke uses for bool by
		/// default.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InternalUseOnlyFlag(nint argSelf) {
			try {
				// argSelf must refer to a CadVisualStyle or a type derived from it. A handle to
				// any other object makes this explicit cast throw InvalidCastException, which the
				// general catch reports before returning false.
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.InternalUseOnlyFlag;
			} catch (PyInterruptContextException) {
				// On either failure the result is false, the same as a genuinely cleared flag, so
				// the return value alone cannot tell an error from a stored false.
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The parameter uses the same one-byte I1 encoding as the getter's return, so the caller
		/// must pass a single byte, not a four-byte integer.
		/// </summary>
		public static void set_InternalUseOnlyFlag(nint argSelf, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				// Value-type arguments need no conversion and are assigned directly. Setters
				// return nothing, so a failed write shows up only through
				// ExchangeHost.ReportException.
				var val = arg0;
				inst.InternalUseOnlyFlag = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region Description

		/// <summary>
		/// Returns a string handle produced from the Description property rather than the managed
		/// string itself. On failure it returns default nint, which is 0.
		/// </summary>
		public static nint get_Description(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var result = inst.Description;
				// The property is read before the string is converted, so an exception in either
				// step lands in the same catches. PyExceptionOrigin.PyInterrupt is passed through
				// to FromString unchanged.
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Takes the new text as a pointer to a PyStringArg. It is converted to a managed value
		/// before assignment, so the instance receives the converted value and not the pointer.
		/// </summary>
		public static void set_Description(nint argSelf, PyStringArg* arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				// The handle is resolved first, so a bad handle throws before the string argument
				// is ever read.
				var val = GenericMarshaler.ToString(arg0);
				inst.Description = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region Type

		/// <summary>
		/// Short values cross as signed 16-bit integers, so the caller sees -32768 to 32767. The
		/// stored value is passed through with no mapping or range check.
		/// </summary>
		public static short get_Type(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.Type;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Any short the caller passes is written as is. This wrapper adds no validation, so any
		/// range rules belong to the CadVisualStyle property itself.
		/// </summary>
		public static void set_Type(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.Type = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceLightingModel

		/// <summary>
		/// Follows the same resolve, cast and read steps as get_Type. A failed read returns 0,
		/// which looks the same as a stored 0.
		/// </summary>
		public static short get_FaceLightingModel(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceLightingModel;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Resolves the same kind of argSelf handle as the getter, so a set followed by a get on
		/// one handle acts on the same instance.
		/// </summary>
		public static void set_FaceLightingModel(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceLightingModel = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceLightingQuality

		/// <summary>
		/// The returned short is the property's raw value. This layer applies no names, lookups or
		/// checks to it.
		/// </summary>
		public static short get_FaceLightingQuality(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceLightingQuality;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// If the cast or the property setter throws, the assignment does not take place, and the
		/// failure is reported through ExchangeHost.
		/// </summary>
		public static void set_FaceLightingQuality(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceLightingQuality = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceColorMode

		/// <summary>
		/// Another 16-bit read. Failure and a stored 0 again return the same value.
		/// </summary>
		public static short get_FaceColorMode(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceColorMode;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_FaceColorMode(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceColorMode = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceModifiers

		/// <summary>
		/// FaceModifiers crosses as a 32-bit int, unlike the 16-bit short properties above, so the
		/// caller must use a four-byte slot for both the argument and the result.
		/// </summary>
		public static int get_FaceModifiers(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceModifiers;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Because the parameter is int, a value beyond the short range, such as 70000, passes
		/// through intact here, which the short setters cannot receive.
		/// </summary>
		public static void set_FaceModifiers(nint argSelf, int arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceModifiers = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceOpacityLevel

		/// <summary>
		/// Double values cross as 64-bit IEEE 754 numbers with no rounding or clamping in this
		/// wrapper. Failure returns 0.0.
		/// </summary>
		public static double get_FaceOpacityLevel(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceOpacityLevel;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// NaN and infinities are handed to the property unchanged, because this layer performs no
		/// checks on the double.
		/// </summary>
		public static void set_FaceOpacityLevel(nint argSelf, double arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceOpacityLevel = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceSpecularLevel

		/// <summary>
		/// Same double read path as get_FaceOpacityLevel. The property value is returned without
		/// conversion.
		/// </summary>
		public static double get_FaceSpecularLevel(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceSpecularLevel;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_FaceSpecularLevel(nint argSelf, double arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceSpecularLevel = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region Color1

		/// <summary>
		/// Color1 and Color2 are separate properties with identical plumbing. Each getter reads
		/// only its own property.
		/// </summary>
		public static short get_Color1(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.Color1;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Writes only Color1. Color2 is left as it was by this call.
		/// </summary>
		public static void set_Color1(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.Color1 = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region Color2

		public static short get_Color2(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.Color2;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_Color2(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.Color2 = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region FaceStyleMonoColor

		/// <summary>
		/// Unlike the short color properties, this one is a 32-bit int on both sides of the
		/// boundary.
		/// </summary>
		public static int get_FaceStyleMonoColor(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.FaceStyleMonoColor;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_FaceStyleMonoColor(nint argSelf, int arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.FaceStyleMonoColor = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeStyleModel

		/// <summary>
		/// EdgeStyleModel is a short, while EdgeStyle below is an int. Callers must match each
		/// property's own width rather than assume one width for the edge group.
		/// </summary>
		public static short get_EdgeStyleModel(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeStyleModel;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeStyleModel(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeStyleModel = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeStyle

		/// <summary>
		/// As an int, EdgeStyle can carry the full 32-bit range. On failure it returns 0.
		/// </summary>
		public static int get_EdgeStyle(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeStyle;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeStyle(nint argSelf, int arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeStyle = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeIntersectionColor

		/// <summary>
		/// Four separate short properties follow for obscured and intersection edge colors and
		/// linetypes. Reading or setting one of them never touches the others in this layer.
		/// </summary>
		public static short get_EdgeIntersectionColor(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeIntersectionColor;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeIntersectionColor(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeIntersectionColor = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeObscuredColor

		/// <summary>
		/// Reads only the obscured color. The intersection color above is a separate property with
		/// its own pair of methods.
		/// </summary>
		public static short get_EdgeObscuredColor(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeObscuredColor;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeObscuredColor(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeObscuredColor = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeObscuredLinetype

		/// <summary>
		/// Returns the stored 16-bit value directly, with no lookup into any linetype table in this
		/// wrapper.
		/// </summary>
		public static short get_EdgeObscuredLinetype(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeObscuredLinetype;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeObscuredLinetype(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeObscuredLinetype = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeIntersectionLinetype

		public static short get_EdgeIntersectionLinetype(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeIntersectionLinetype;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeIntersectionLinetype(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeIntersectionLinetype = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeCreaseAngle

		/// <summary>
		/// The angle is read as a double and returned unconverted, so the caller receives whatever
		/// unit the property stores.
		/// </summary>
		public static double get_EdgeCreaseAngle(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeCreaseAngle;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// No normalisation is applied, so a value such as 720.0 is stored exactly as passed.
		/// </summary>
		public static void set_EdgeCreaseAngle(nint argSelf, double arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeCreaseAngle = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeModifiers

		/// <summary>
		/// EdgeModifiers is a 32-bit int, like FaceModifiers, so it uses a four-byte slot on the
		/// caller's side.
		/// </summary>
		public static int get_EdgeModifiers(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeModifiers;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeModifiers(nint argSelf, int arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeModifiers = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeColor

		/// <summary>
		/// Plain 16-bit read. On failure it returns 0.
		/// </summary>
		public static short get_EdgeColor(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeColor;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeColor(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeColor = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeOpacityLevel

		/// <summary>
		/// Double read with no clamping, so any stored value outside 0 to 1 reaches the caller as
		/// is.
		/// </summary>
		public static double get_EdgeOpacityLevel(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeOpacityLevel;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeOpacityLevel(nint argSelf, double arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeOpacityLevel = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeWidth

		/// <summary>
		/// Width comes back as a short. Negative stored values are returned unchanged, since
		/// nothing here checks the sign.
		/// </summary>
		public static short get_EdgeWidth(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeWidth;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeWidth(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeWidth = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeOverhang

		/// <summary>
		/// Same short read pattern as the other edge properties.
		/// </summary>
		public static short get_EdgeOverhang(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeOverhang;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeOverhang(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeOverhang = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeJitter

		/// <summary>
		/// Returns the stored short without interpretation.
		/// </summary>
		public static short get_EdgeJitter(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeJitter;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeJitter(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeJitter = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeSilhouetteColor

		/// <summary>
		/// The silhouette color and the silhouette width below are independent short properties.
		/// </summary>
		public static short get_EdgeSilhouetteColor(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeSilhouetteColor;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeSilhouetteColor(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeSilhouetteColor = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeSilhouetteWidth

		public static short get_EdgeSilhouetteWidth(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeSilhouetteWidth;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeSilhouetteWidth(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeSilhouetteWidth = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeHaloGap

		/// <summary>
		/// Another short read. On failure it returns 0.
		/// </summary>
		public static short get_EdgeHaloGap(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeHaloGap;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeHaloGap(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeHaloGap = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeIsolinesNumber

		/// <summary>
		/// The count is a signed short, so values above 32767 cannot be represented through this
		/// entry point.
		/// </summary>
		public static short get_EdgeIsolinesNumber(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeIsolinesNumber;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeIsolinesNumber(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeIsolinesNumber = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeHidePrecisionFlag

		/// <summary>
		/// Uses the same one-byte I1 return marshalling as get_InternalUseOnlyFlag, and a failure
		/// likewise reads as false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_EdgeHidePrecisionFlag(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeHidePrecisionFlag;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Expects a one-byte boolean, matching set_InternalUseOnlyFlag.
		/// </summary>
		public static void set_EdgeHidePrecisionFlag(nint argSelf, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeHidePrecisionFlag = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region EdgeStyleApplyFlag

		/// <summary>
		/// Although its name ends in Flag, this property is a short, not a bool. It therefore takes
		/// the 16-bit path with no I1 marshalling, and values other than 0 and 1 pass through.
		/// </summary>
		public static short get_EdgeStyleApplyFlag(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.EdgeStyleApplyFlag;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_EdgeStyleApplyFlag(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.EdgeStyleApplyFlag = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region DisplayStyleDisplaySettings

		/// <summary>
		/// A 32-bit int property. On failure it returns 0.
		/// </summary>
		public static int get_DisplayStyleDisplaySettings(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.DisplayStyleDisplaySettings;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_DisplayStyleDisplaySettings(nint argSelf, int arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.DisplayStyleDisplaySettings = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region Brightness

		/// <summary>
		/// Double read. On failure it returns 0.0, which looks the same as a stored zero.
		/// </summary>
		public static double get_Brightness(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.Brightness;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_Brightness(nint argSelf, double arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.Brightness = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion

		#region ShadowType

		/// <summary>
		/// The last property in the region. It is a short with the same read and failure behaviour
		/// as the others.
		/// </summary>
		public static short get_ShadowType(nint argSelf) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				return inst.ShadowType;
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_ShadowType(nint argSelf, short arg0) {
			try {
				var inst = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(argSelf);
				var val = arg0;
				inst.ShadowType = val;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		#endregion
		#endregion

		/// <summary>
		/// Converts a variant argument into a CadVisualStyle handle written through argOut1. It
		/// returns 1 when a handle is written, 0 when the value is some other type, and -1 on
		/// exception. For example, a variant holding a CadVisualStyle gives 1, while one holding an
		/// unrelated object gives 0.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg0, void** argOut1) {
			try {
				// Uses ToVarInstance, unlike btp_CastAs which uses ToNotNullInstance, so a null
				// value can reach the check below.
				var actInst = GenericMarshaler.ToVarInstance(arg0);
				// A null value counts as a successful cast: the handle for null is written and 1
				// is returned. A result of 1 is therefore no proof of a non-null object.
				if (actInst == null) {
					*argOut1 = GenericMarshaler.FromObjInstance(actInst).ToPointer();
					return 1;
				}

				{
					// The pattern match succeeds for CadVisualStyle and for any type derived from
					// it.
					if(actInst is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle typedInst) {
						*argOut1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
						return 1;
					}
				}

				// On a mismatch *argOut1 is not written, so the caller should read it only after a
				// return of 1.
				return 0;
			} catch (PyInterruptContextException) {
				// 0xFFFFFFFF read as a signed int is -1, which keeps errors apart from success (1)
				// and mismatch (0).
				return unchecked((int)0xFFFFFFFF);
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return unchecked((int)0xFFFFFFFF);
			}
		}

		/// <summary>
		/// Gives the same three results as btp_CastTo, but takes a plain handle and has no null
		/// branch. What happens for a null handle rests entirely on ToNotNullInstance.
		/// </summary>
		public static int btp_CastAs(nint arg0, void** argOut1) {
			try {
				var actInst = GenericMarshaler.ToNotNullInstance(arg0);
				if (actInst is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle typedInst) {
					*argOut1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
					return 1;
				}

				// A non-matching object gives 0, and *argOut1 is left unwritten.
				return 0;
			} catch (PyInterruptContextException) {
				return unchecked((int)0xFFFFFFFF);
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return unchecked((int)0xFFFFFFFF);
			}
		}

		/// <summary>
		/// Returns 1 if the handle's object is a CadVisualStyle or a derived type and 0 otherwise,
		/// without producing any handle.
		/// </summary>
		public static int btp_IsAssignable(nint arg0) {
			// This method has no try/catch, so any exception from ToNotNullInstance propagates to
			// the caller instead of reaching ExchangeHost.ReportException.
			var actInst = GenericMarshaler.ToNotNullInstance(arg0);
				if (!(actInst is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)) return 0;
				return 1;
		}

		/// <summary>
		/// Reissues a handle as a CadVisualStyle handle. Unlike btp_CastAs, a wrong type does not
		/// give a quiet 0: the explicit cast throws InvalidCastException, which is reported, and
		/// then 0 is returned. Here 0 means failure and 1 means success, and -1 is never returned.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg0, void** argOut1) {
			try {
				*argOut1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)GenericMarshaler.ToObjInstance(arg0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// An interrupt gives 0, the same as a reported failure, so callers cannot tell the
				// two apart from the result.
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the System.Type of CadVisualStyle to argOut0 and returns 1. It needs
		/// no instance, so every successful call describes the same type.
		/// </summary>
		public static int btp_TypeOf(void** argOut0) {
			try {
				*argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadVisualStyle)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure gives 0, as in btp_ReInterpretObj, rather than the -1 used by the cast
				// methods.
				return 0;
			} catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		

	}
}

#pragma warning restore CS1591, CS1573, CS0465, CS0649, CS8019, CS1570, CS1584, CS1587, CS8981
