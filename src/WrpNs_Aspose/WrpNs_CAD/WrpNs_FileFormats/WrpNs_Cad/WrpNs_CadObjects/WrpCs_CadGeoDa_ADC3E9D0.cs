/*
 * Exposes a CadGeoData object to a native caller through flat static entry points that pass native
 * handles instead of managed references. A caller first gets a handle from the constructor entry,
 * then passes it as arg_self to each getter or setter, which resolves it back to an object, casts
 * it to CadGeoData and reads or writes one property. Scalars cross as plain values, strings and
 * objects as handles built by GenericMarshaler, and lists are written into caller-supplied result
 * blocks or read from variant arguments. Every entry point except btp_IsAssignable catches
 * exceptions: an interrupt exception gives a default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_
 * functions at the end answer type questions with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CAD = Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
	
	/// <summary>
	/// The class has no fields, so all state lives in the CadGeoData objects behind the handles the
	/// caller passes in; the only required order is to obtain a handle before calling any accessor.
	/// </summary>
	public static class WrpCs_CadGeoDa_ADC3E9D0 {
		/// <summary>
		/// Builds a CadGeoData with its parameterless constructor and returns a handle to it, which
		/// every accessor below expects as arg_self. On any caught exception the result is
		/// IntPtr.Zero, so the caller must test for zero before using the handle.
		/// </summary>
		public static nint ctor_000_CadGeoData() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CAD.FileFormats.Cad.CadObjects.CadGeoData());
			} catch (PyInterruptContextException) {
				// Interrupt exceptions skip ReportException and only return the zero handle; the
				// general catch below is the only path that reports.
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				// Any other failure, including one thrown by the constructor, is reported here and
				// then turned into the zero handle, so no managed exception leaves this method.
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Resolves the handle, casts it to CadGeoData and returns the property. If the handle
		/// resolves to another type, the cast throws InvalidCastException; the general catch
		/// reports it and returns 0. Because 0 can also be a stored value, the return value alone
		/// does not tell a failure from a real zero. Every scalar getter below follows this
		/// pattern.
		/// </summary>
		public static int get_ObjectVersion(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObjectVersion;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed cast or a throwing property setter shows up only
		/// through ReportException. An interrupt exception is swallowed with no report.
		/// </summary>
		public static void set_ObjectVersion(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObjectVersion = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// The value crosses as a 16-bit short, so the native side must use a matching 16-bit type.
		/// On failure it gets 0.
		/// </summary>
		public static short get_DesignCoordinatesType(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DesignCoordinatesType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// There is no range check at this layer: arg_0 goes straight to the property, and any
		/// validation is whatever CadGeoData's own setter does.
		/// </summary>
		public static void set_DesignCoordinatesType(nint arg_self, short arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DesignCoordinatesType = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// The string does not cross as a value. FromString turns it into a native handle, given
		/// PyExceptionOrigin.PyInterrupt as its origin argument, and IntPtr.Zero signals a caught
		/// failure.
		/// </summary>
		public static unsafe nint get_HostBlockTableRecord(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HostBlockTableRecord, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 points to a native string argument that GenericMarshaler.ToString reads before
		/// assignment. Because the right-hand side is evaluated before the property setter runs, a
		/// conversion failure leaves the old value in place.
		/// </summary>
		public static unsafe void set_HostBlockTableRecord(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HostBlockTableRecord = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns a handle for the Cad3DPoint held by DesignPoint, built by FromObjInstance. On
		/// any caught exception the result is IntPtr.Zero.
		/// </summary>
		public static nint get_DesignPoint(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DesignPoint);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to a Cad3DPoint or a derived type. Otherwise the cast throws before
		/// the property setter runs, the exception is reported, and DesignPoint keeps its previous
		/// value.
		/// </summary>
		public static void set_DesignPoint(nint arg_self, nint arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DesignPoint = (CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same handle-returning pattern as get_DesignPoint, applied to the reference point
		/// property.
		/// </summary>
		public static nint get_CoordinateSystemCoordinatesReferencePoint(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemCoordinatesReferencePoint);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same Cad3DPoint cast as set_DesignPoint. A mismatched handle is reported and
		/// leaves the property unchanged.
		/// </summary>
		public static void set_CoordinateSystemCoordinatesReferencePoint(nint arg_self, nint arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemCoordinatesReferencePoint = (CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns a handle for a Cad2DPoint rather than a Cad3DPoint, so the native side receives
		/// a two-dimensional point object here.
		/// </summary>
		public static nint get_NorthDirectionVector(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).NorthDirectionVector);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike the other point setters, this one casts arg_0 to Cad2DPoint. The handle must
		/// therefore resolve to a Cad2DPoint or a derived type, or the exception is reported and
		/// nothing is assigned.
		/// </summary>
		public static void set_NorthDirectionVector(nint arg_self, nint arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).NorthDirectionVector = (CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// A failure returns 0.0, which cannot be told apart from a scale actually stored as zero
		/// without checking for a reported exception.
		/// </summary>
		public static double get_HorizontalUnitScale(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HorizontalUnitScale;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// The double is passed through as given. NaN, infinities, zero and negative values are not
		/// filtered at this layer.
		/// </summary>
		public static void set_HorizontalUnitScale(nint arg_self, double arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HorizontalUnitScale = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same pattern as get_HorizontalUnitScale. A zero result may mean failure or a stored
		/// zero.
		/// </summary>
		public static double get_VerticalUnitScale(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).VerticalUnitScale;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Stores arg_0 unchanged. Any relationship to the horizontal scale is not enforced here.
		/// </summary>
		public static void set_VerticalUnitScale(nint arg_self, double arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).VerticalUnitScale = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// The property is a plain int and crosses unchanged; this layer does no mapping to named
		/// values and no range check.
		/// </summary>
		public static int get_HorizontalUnitsPerUnitsValueEnumeration(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HorizontalUnitsPerUnitsValueEnumeration;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Any int is forwarded, including values the property may not expect. Rejection, if any,
		/// comes only from CadGeoData's setter and is reported.
		/// </summary>
		public static void set_HorizontalUnitsPerUnitsValueEnumeration(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).HorizontalUnitsPerUnitsValueEnumeration = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same int pattern as the horizontal counterpart. A failure returns 0.
		/// </summary>
		public static int get_VerticalUnitsPerUnitsValueEnumeration(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).VerticalUnitsPerUnitsValueEnumeration;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Forwards arg_0 as is, with the same reporting behaviour as the other setters.
		/// </summary>
		public static void set_VerticalUnitsPerUnitsValueEnumeration(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).VerticalUnitsPerUnitsValueEnumeration = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns a handle for the Cad3DPoint in UpDirection, or IntPtr.Zero after a caught
		/// exception.
		/// </summary>
		public static nint get_UpDirection(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).UpDirection);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The cast target is Cad3DPoint, as for DesignPoint. A handle resolving to another type is
		/// reported and leaves UpDirection unchanged.
		/// </summary>
		public static void set_UpDirection(nint arg_self, nint arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).UpDirection = (CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns the raw int. The native side must interpret the number itself, because no
		/// translation happens here.
		/// </summary>
		public static int get_ScaleEstimationMethod(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ScaleEstimationMethod;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Writes the int unchanged. Failures reach the caller only through ReportException.
		/// </summary>
		public static void set_ScaleEstimationMethod(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ScaleEstimationMethod = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// MarshalAs(I1) makes the return a single byte, so the native side must read one byte
		/// rather than a four-byte boolean. A caught failure returns false, which cannot be told
		/// apart from a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BoolFlagSpecifying(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).BoolFlagSpecifying;
			} catch (PyInterruptContextException) {
				return false;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return false;
			}
		}

		/// <summary>
		/// The parameter is also marshaled as one byte, so a native caller must pass a byte-sized
		/// boolean.
		/// </summary>
		public static void set_BoolFlagSpecifying(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).BoolFlagSpecifying = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// A failure returns 0.0, so a factor stored as zero and a failed call look alike to the
		/// caller.
		/// </summary>
		public static double get_UserSpecifiedScaleFactor(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).UserSpecifiedScaleFactor;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Stores the double unchanged. No check on sign or magnitude happens here.
		/// </summary>
		public static void set_UserSpecifiedScaleFactor(nint arg_self, double arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).UserSpecifiedScaleFactor = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same double-getter pattern. Zero is both a valid elevation and the failure result.
		/// </summary>
		public static double get_SeaLevelElevation(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).SeaLevelElevation;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Negative values pass through unchanged, as with every double setter in this class.
		/// </summary>
		public static void set_SeaLevelElevation(nint arg_self, double arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).SeaLevelElevation = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns the stored radius, or 0.0 after a caught exception.
		/// </summary>
		public static double get_CoordinateProjectionRadius(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateProjectionRadius;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Stores arg_0 as given. A zero or negative radius is not rejected at this layer.
		/// </summary>
		public static void set_CoordinateProjectionRadius(nint arg_self, double arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateProjectionRadius = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same string-handle pattern as get_HostBlockTableRecord. IntPtr.Zero marks a caught
		/// failure.
		/// </summary>
		public static unsafe nint get_CoordinateSystemDefinitionString(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemDefinitionString, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the native string with GenericMarshaler.ToString before assignment. A
		/// conversion failure is reported and leaves the old text in place.
		/// </summary>
		public static unsafe void set_CoordinateSystemDefinitionString(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemDefinitionString = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns the tag text as a native string handle, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static unsafe nint get_GeoRSSTag(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).GeoRSSTag, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same string-setter pattern. The text is assigned only after conversion succeeds.
		/// </summary>
		public static unsafe void set_GeoRSSTag(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).GeoRSSTag = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns a string handle, in the same way as the other tag getters.
		/// </summary>
		public static unsafe nint get_ObservationFromTag(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationFromTag, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts and assigns the native string. Failures are reported, not raised.
		/// </summary>
		public static unsafe void set_ObservationFromTag(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationFromTag = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same string-handle getter pattern.
		/// </summary>
		public static unsafe nint get_ObservationToTag(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationToTag, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same string-setter pattern, with failures reported.
		/// </summary>
		public static unsafe void set_ObservationToTag(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationToTag = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same string-handle getter pattern.
		/// </summary>
		public static unsafe nint get_ObservationCoverageTag(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationCoverageTag, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same string-setter pattern, with failures reported.
		/// </summary>
		public static unsafe void set_ObservationCoverageTag(nint arg_self, PyStringArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).ObservationCoverageTag = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// The count is a separate property. set_SourceMeshPoints and set_DestinationMeshPoints in
		/// this class do not touch it, so a caller replacing those lists sets the count separately
		/// if it must match.
		/// </summary>
		public static int get_GeoMeshPointsNumber(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).GeoMeshPointsNumber;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Forwards the count unchanged. Negative values are not filtered here.
		/// </summary>
		public static void set_GeoMeshPointsNumber(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).GeoMeshPointsNumber = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Returns nothing directly: ProtoObjectMarshaler.FromProtoInhInstance writes the list into
		/// the caller's argRes block. Neither catch writes to argRes, so after a failure it holds
		/// whatever was there unless the marshaler had already written to it.
		/// </summary>
		public static unsafe void get_SourceMeshPoints(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).SourceMeshPoints, argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// arg_0 is a variant converted to a list by SiApiList_D283CBF9.ToProtoList. Because that
		/// conversion finishes before the property setter runs, a conversion failure leaves the
		/// previous list in place.
		/// </summary>
		public static unsafe void set_SourceMeshPoints(nint arg_self, VariantArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).SourceMeshPoints = SiApiList_D283CBF9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Uses the same result-block mechanism as get_SourceMeshPoints. argRes is left untouched
		/// by the catch blocks.
		/// </summary>
		public static unsafe void get_DestinationMeshPoints(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DestinationMeshPoints, argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Uses the same converter as set_SourceMeshPoints, so the two lists accept the same kind
		/// of variant input.
		/// </summary>
		public static unsafe void set_DestinationMeshPoints(nint arg_self, VariantArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).DestinationMeshPoints = SiApiList_D283CBF9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Like GeoMeshPointsNumber, this count is stored on its own; none of the FacePointIndexes
		/// setters here update it.
		/// </summary>
		public static int get_FacesNumber(nint arg_self) {
			try {
				return ((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacesNumber;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Forwards the int unchanged, with failures reported.
		/// </summary>
		public static void set_FacesNumber(nint arg_self, int arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacesNumber = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Writes the first index list into argRes. The catch blocks leave argRes unwritten.
		/// </summary>
		public static unsafe void get_FacePointIndexes1(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes1, argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Converts with SiApiList_A4A29720, which differs from the converter used for the mesh
		/// point lists, so a variant accepted there is not thereby accepted here.
		/// </summary>
		public static unsafe void set_FacePointIndexes1(nint arg_self, VariantArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes1 = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same result-block pattern as get_FacePointIndexes1, for the second index list.
		/// </summary>
		public static unsafe void get_FacePointIndexes2(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes2, argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same converter and failure behaviour as set_FacePointIndexes1.
		/// </summary>
		public static unsafe void set_FacePointIndexes2(nint arg_self, VariantArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes2 = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same result-block pattern, for the third index list.
		/// </summary>
		public static unsafe void get_FacePointIndexes3(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance(((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes3, argRes);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}

		/// <summary>
		/// Same converter as the other two index-list setters; the old list survives a failed
		/// conversion.
		/// </summary>
		public static unsafe void set_FacePointIndexes3(nint arg_self, VariantArg* arg_0) {
			try {
				((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_self)).FacePointIndexes3 = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
			}
		}
		
		/// <summary>
		/// Status codes: 1 means argOut_1 now holds a handle, 0 means the variant holds an object
		/// of another type, and -1 means an exception was caught. For example, a variant wrapping a
		/// CadGeoData returns 1, while one wrapping a Cad2DPoint makes the as-cast yield null and
		/// the method returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object __arg_inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, because null converts to any
				// reference type. The handle for null is written out and 1 is returned.
				if (__arg_inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__arg_inst).ToPointer();
					return 1;
				}
				// The as-cast yields null instead of throwing on a mismatch, so the non-null test
				// below, not a catch, chooses between 1 and 0.
				CAD.FileFormats.Cad.CadObjects.CadGeoData arg_inst = __arg_inst as CAD.FileFormats.Cad.CadObjects.CadGeoData;
				// Casting to object forces a plain reference comparison, so no == operator
				// overload on CadGeoData is involved.
				if ((object)arg_inst != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
					return 1;
				}
				// On this path argOut_1 is never written; callers must not read it after a 0.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance. A
		/// type pattern is false for null, so if that call returns null this method gives 0,
		/// whereas btp_CastTo gives 1 for a null variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is CAD.FileFormats.Cad.CadObjects.CadGeoData arg_inst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 or 0 without producing a handle. It has no try block, so an exception thrown
		/// while resolving arg_0 propagates to the caller instead of being reported and mapped to a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CAD.FileFormats.Cad.CadObjects.CadGeoData)) return 0;
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of a type test, so a mismatched handle throws
		/// InvalidCastException. Here any failure maps to 0, not -1 as in the cast functions, so 0
		/// means failure and 1 success. If the handle resolves to null, the cast succeeds and the
		/// null handle is written with status 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cad.CadObjects.CadGeoData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the System.Type object of CadGeoData, with no instance involved. It
		/// returns 1 on success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cad.CadObjects.CadGeoData)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception __ex_to_translate) {
				ExchangeHost.ReportException(__ex_to_translate);
				return 0;
			}
		}
	}
}
