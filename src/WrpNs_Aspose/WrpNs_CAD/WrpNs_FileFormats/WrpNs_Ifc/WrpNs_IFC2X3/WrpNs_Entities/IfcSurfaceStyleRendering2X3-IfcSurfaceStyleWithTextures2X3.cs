/*
 * Exposes three IFC2X3 entity types, IfcSurfaceStyleRendering2X3, IfcSurfaceOfLinearExtrusion2X3
 * and IfcSurfaceStyleWithTextures2X3, through flat static entry points that pass objects as nint
 * handles instead of references. Each call turns incoming handles back into objects with
 * GenericMarshaler, works on the entity, and wraps any result in a ReturnValueMarshaler whose
 * Handle goes back to the caller. No state is kept between calls, so the methods can be called in
 * any order once a handle exists. Most entry points never let an exception escape: a
 * PyInterruptContextException is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Entry points for IfcSurfaceStyleRendering2X3: a constructor, paired get_/set_ accessors for
	/// its colour, transparency, highlight and reflectance properties, and the btp_ type helpers
	/// that all three classes here share in shape.
	/// </summary>
	public static class WrpCs_IfcSurfa_6761258D
	{
		/// <summary>
		/// FromNotNullInstance fits here because a new expression never yields null; if
		/// construction or marshaling throws, the caller receives handle 0 instead.
		/// </summary>
		public static nint ctor_000_IfcSurfaceStyleRendering2X3()
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromNotNullInstance((new IfcSurfaceStyleRendering2X3()));
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// arg_self is cast hard to IfcSurfaceStyleRendering2X3, so a handle to an object of
		/// another type throws InvalidCastException, which is reported and turned into handle 0.
		/// </summary>
		public static nint get_Transparency(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).Transparency);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// C# evaluates the receiver and the right-hand side before calling the setter, so if arg_0
		/// is not an IfcNormalisedRatioMeasure2X3 the cast throws and Transparency keeps its old
		/// value; the method returns nothing, so the caller learns of the failure only through the
		/// report.
		/// </summary>
		public static void set_Transparency(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).Transparency = ((IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same shape as get_Transparency; this and the next three colour properties share the type
		/// IfcColourOrFactor2X3.
		/// </summary>
		public static nint get_DiffuseColour(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// A handle for any IfcColourOrFactor2X3 is accepted; a handle of another type throws
		/// before assignment and leaves DiffuseColour unchanged.
		/// </summary>
		public static void set_DiffuseColour(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour = ((IfcColourOrFactor2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Reads TransmissionColour; a failure in either cast or marshaling returns 0.
		/// </summary>
		public static nint get_TransmissionColour(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Writes TransmissionColour with the same cast-then-assign order as the other setters.
		/// </summary>
		public static void set_TransmissionColour(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = ((IfcColourOrFactor2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Reads DiffuseTransmissionColour in the same way as the other colour getters.
		/// </summary>
		public static nint get_DiffuseTransmissionColour(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Writes DiffuseTransmissionColour; a reported exception here means the old value is still
		/// in place.
		/// </summary>
		public static void set_DiffuseTransmissionColour(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = ((IfcColourOrFactor2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Reads ReflectionColour as an IfcColourOrFactor2X3 handle.
		/// </summary>
		public static nint get_ReflectionColour(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Writes ReflectionColour; the cast of arg_0 is checked at run time, not by the handle
		/// type.
		/// </summary>
		public static void set_ReflectionColour(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour = ((IfcColourOrFactor2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Reads SpecularColour as an IfcColourOrFactor2X3 handle.
		/// </summary>
		public static nint get_SpecularColour(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Writes SpecularColour with the same cast-then-assign order.
		/// </summary>
		public static void set_SpecularColour(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour = ((IfcColourOrFactor2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// SpecularHighlight uses its own type, IfcSpecularHighlightSelect2X3, rather than the
		/// colour type.
		/// </summary>
		public static nint get_SpecularHighlight(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// A handle holding an IfcColourOrFactor2X3 instead of an IfcSpecularHighlightSelect2X3
		/// throws at the cast, unless one type derives from the other.
		/// </summary>
		public static void set_SpecularHighlight(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight = ((IfcSpecularHighlightSelect2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// The nullable enum is split in two: HasValue goes out through argResHasValue and the
		/// enum's integer is the return value. For example, a member whose underlying integer is 2
		/// gives *argResHasValue = 1 and returns 2, while null gives 0 and returns 0, so only the
		/// flag tells null apart from a member worth 0. If the cast of arg_self throws, the flag is
		/// never written and keeps whatever the caller left there.
		/// </summary>
		public static unsafe int get_ReflectanceMethod(nint arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<IfcReflectanceMethodEnum2X3> __ret = ((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod;
				*argResHasValue = __ret.HasValue ? 1 : 0;
				int __retVal = default(int);
				if (__ret.HasValue)
				{
					__retVal = (int)__ret.Value;
				}

				return __retVal;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// This setter reverses the getter. An argHasValue_0 of 0 stores null and ignores arg_0,
		/// and any nonzero flag stores arg_0. The int-to-enum cast does no range check, so a number
		/// that matches no defined member is stored unchanged.
		/// </summary>
		public static void set_ReflectanceMethod(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<IfcReflectanceMethodEnum2X3> __val_0;
				__val_0 = default(System.Nullable<IfcReflectanceMethodEnum2X3>);
				if (argHasValue_0 != 0)
				{
					__val_0 = (IfcReflectanceMethodEnum2X3)arg_0;
				}

				((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod = __val_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Return codes: 1 means *argOut_1 holds a handle, 0 means the object is not an
		/// IfcSurfaceStyleRendering2X3 and *argOut_1 is left unwritten, and -1 means an exception
		/// was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The handle made from null is written
				// and 1 is returned before the type test, which null would otherwise fail.
				if (__obj == null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__obj);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				IfcSurfaceStyleRendering2X3 __valCs = __obj as IfcSurfaceStyleRendering2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_1__;
					__returnValue_1__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_1__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, so there is
		/// no null branch; on a mismatch the method returns 0 and *argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcSurfaceStyleRendering2X3 __valCs = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSurfaceStyleRendering2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object behind arg_0 is an IfcSurfaceStyleRendering2X3 or a type
		/// derived from it, and 0 otherwise. There is no try block, so an exception from
		/// ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceStyleRendering2X3))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A hard cast is used instead of as, so a mismatched object throws, is reported and gives
		/// 0. Success gives 1, and the failure value is 0 where the cast helpers use -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering2X3)GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for IfcSurfaceStyleRendering2X3, not to an instance;
		/// returns 1 on success and 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance((typeof(IfcSurfaceStyleRendering2X3)));
				*argOut_0 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

	} // WrpCs_IfcSurfa_6761258D


	/// <summary>
	/// The same pattern for IfcSurfaceOfLinearExtrusion2X3, with accessors for ExtrudedDirection
	/// (IfcDirection2X3) and Depth (IfcLengthMeasure2X3).
	/// </summary>
	public static class WrpCs_IfcSurfa_63B6A1F3
	{
		/// <summary>
		/// Creates an IfcSurfaceOfLinearExtrusion2X3 with its parameterless constructor and returns
		/// its handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcSurfaceOfLinearExtrusion2X3()
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromNotNullInstance((new IfcSurfaceOfLinearExtrusion2X3()));
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// Returns a handle to the current IfcDirection2X3, or 0 if arg_self is of another type or
		/// marshaling throws.
		/// </summary>
		public static nint get_ExtrudedDirection(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceOfLinearExtrusion2X3)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// The direction handle must hold an IfcDirection2X3; otherwise the cast throws before
		/// assignment and ExtrudedDirection is not changed.
		/// </summary>
		public static void set_ExtrudedDirection(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceOfLinearExtrusion2X3)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection = ((IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Depth comes back as a handle to an IfcLengthMeasure2X3 object, not as a raw number.
		/// </summary>
		public static nint get_Depth(nint arg_self)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceOfLinearExtrusion2X3)GenericMarshaler.ToObjInstance(arg_self)).Depth);
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// The caller must pass a handle to an IfcLengthMeasure2X3 object; a plain number cannot be
		/// passed through this nint parameter.
		/// </summary>
		public static void set_Depth(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcSurfaceOfLinearExtrusion2X3)GenericMarshaler.ToObjInstance(arg_self)).Depth = ((IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// Same codes as the rendering class: 1 for a match or null, 0 for another type, -1 for a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__obj);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				// The as test also accepts types derived from IfcSurfaceOfLinearExtrusion2X3 and
				// returns them under the same handle form.
				IfcSurfaceOfLinearExtrusion2X3 __valCs = __obj as IfcSurfaceOfLinearExtrusion2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_1__;
					__returnValue_1__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_1__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// A mismatch returns 0 and leaves *argOut_1 unwritten, so the caller must check the result
		/// before reading it.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcSurfaceOfLinearExtrusion2X3 __valCs = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSurfaceOfLinearExtrusion2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		
		/// <summary>
		/// A plain type test with no exception handling; it matches derived types too.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceOfLinearExtrusion2X3))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Throws and reports on a mismatch, returning 0 rather than the -1 used by the cast
		/// helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceOfLinearExtrusion2X3)GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// Hands out the Type object for IfcSurfaceOfLinearExtrusion2X3; no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance((typeof(IfcSurfaceOfLinearExtrusion2X3)));
				*argOut_0 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

	} // WrpCs_IfcSurfa_63B6A1F3


	/// <summary>
	/// IfcSurfaceStyleWithTextures2X3 gets only a constructor and the btp_ helpers; no property
	/// accessors are exposed in this class.
	/// </summary>
	public static class WrpCs_IfcSurfa_733E969E
	{
		/// <summary>
		/// Creates an IfcSurfaceStyleWithTextures2X3 with its parameterless constructor and returns
		/// its handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcSurfaceStyleWithTextures2X3()
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromNotNullInstance((new IfcSurfaceStyleWithTextures2X3()));
				return __returnValue__.Handle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 for a match or a null variant, 0 for another type with *argOut_1 unwritten,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);
				// As in the other classes, null short-circuits to success, so a return of 1 does
				// not guarantee that the written handle refers to an object.
				if (__obj == null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__obj);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				IfcSurfaceStyleWithTextures2X3 __valCs = __obj as IfcSurfaceStyleWithTextures2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_1__;
					__returnValue_1__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_1__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Reads a non-null handle, tests it with as, and writes the handle out only on a match.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcSurfaceStyleWithTextures2X3 __valCs = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSurfaceStyleWithTextures2X3;
				if (__valCs != null)
				{
					ReturnValueMarshaler __returnValue_0__;
					__returnValue_0__ = GenericMarshaler.FromObjInstance(__valCs);
					*argOut_1 = __returnValue_0__.Handle.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only when the object is an IfcSurfaceStyleWithTextures2X3 or derives from it;
		/// exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceStyleWithTextures2X3))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The hard cast makes a mismatch end in a reported InvalidCastException and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance(((IfcSurfaceStyleWithTextures2X3)GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for IfcSurfaceStyleWithTextures2X3 and returns 1, or
		/// returns 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				ReturnValueMarshaler __returnValue__;
				__returnValue__ = GenericMarshaler.FromObjInstance((typeof(IfcSurfaceStyleWithTextures2X3)));
				*argOut_0 = __returnValue__.Handle.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

	} // WrpCs_IfcSurfa_733E969E
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
