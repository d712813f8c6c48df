/*
 * Exposes five IFC2X3 entity types (two axis placements, a beam, a beam type and a Bezier curve)
 * across an interop boundary, where objects travel as nint handles or raw pointers rather than
 * managed references. Each method turns incoming handles into managed objects through
 * GenericMarshaler, does one action (construct, read or write a property, test or convert a type),
 * and turns any result back into a handle. Every method except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException is swallowed silently, and any other exception is passed
 * to ExchangeHost.ReportException before a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Wraps IfcAxis2Placement3D2X3: a parameterless constructor, get/set pairs for Axis and
	/// RefDirection, and the btp_ type helpers that every class here repeats.
	/// </summary>
	public static class WrpCs_IfcAxis2_687C8899
	{
		/// <summary>
		/// Builds a new entity and hands back its handle. Failure shows up only as a zero handle,
		/// so callers must test for zero before using the result.
		/// </summary>
		public static unsafe nint ctor_000_IfcAxis2Placement3D2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns the same zero handle as a reported failure but skips
				// ExchangeHost, so the host sees nothing for it.
				return default;
			}
			catch (Exception ex)
			{
				// Reporting comes first so the host can pick up the error text, since the zero
				// return carries no detail of its own.
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Resolves arg_self with a hard cast, so a handle to any other type throws
		/// InvalidCastException, which is reported and yields zero. The property value goes out
		/// through FromObjInstance, the same call the cast helpers use for a null object, not the
		/// constructor's FromNotNullInstance.
		/// </summary>
		public static unsafe nint get_Axis(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_self))
					.@Axis
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The receiver is resolved and cast before arg_0, so a bad self handle fails without
		/// touching arg_0. arg_0 must resolve to an IfcDirection2X3, or the cast throws and Axis is
		/// left unchanged. With no return value, the caller learns of a failure only through the
		/// host report.
		/// </summary>
		public static unsafe void set_Axis(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_self))
				.@Axis = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same read path as get_Axis, applied to RefDirection.
		/// </summary>
		public static unsafe nint get_RefDirection(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_self))
					.@RefDirection
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// Same write path as set_Axis. The new value must also resolve to an IfcDirection2X3.
		/// </summary>
		public static unsafe void set_RefDirection(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_self))
				.@RefDirection = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a three-way status: 1 means *argOut_1 holds a handle, 0 means the value is not
		/// this type, and -1 means an exception occurred. The input arrives as a VariantArg pointer
		/// and is unpacked by ToVarInstance, not as a plain handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. The handle that FromObjInstance makes
				// for null is written out and the method returns 1.
				if (__obj == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				// The as-test also accepts subclasses of the target type, so a derived entity
				// succeeds here.
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}

				// On 0 the output slot is never written, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but it takes a plain handle through
		/// ToNotNullInstance. It has no null branch, so a null object can never produce 1 here.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Answers 1 or 0 with the same is-test used in the cast helpers. It has no try/catch, so
		/// an exception from ToNotNullInstance leaves this method instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of as, so a mismatched object throws and is reported. Only 1
		/// (success) or 0 (any exception) comes back, and there is no separate mismatch code as in
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for the wrapped entity, so the far side can
		/// inspect the type itself. Returns 1 on success and 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Wraps IfcAxis2Placement2D2X3 with the same members as the 3D class except Axis. Only
	/// RefDirection is exposed here.
	/// </summary>
	public static class WrpCs_IfcAxis2_A14940CA
	{
		/// <summary>
		/// Same contract as the 3D constructor: a fresh entity's handle, or zero after an
		/// exception.
		/// </summary>
		public static unsafe nint ctor_000_IfcAxis2Placement2D2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Hard-casts arg_self to the 2D type, so passing a 3D placement handle fails and returns
		/// zero even though both classes have a RefDirection.
		/// </summary>
		public static unsafe nint get_RefDirection(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3)GenericMarshaler.ToObjInstance(arg_self))
					.@RefDirection
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// A value that is not an IfcDirection2X3 throws during the cast and is reported, and
		/// RefDirection keeps its old value.
		/// </summary>
		public static unsafe void set_RefDirection(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3)GenericMarshaler.ToObjInstance(arg_self))
				.@RefDirection = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Status codes match the 3D btp_CastTo: 1 with output written (null included), 0 for a
		/// type mismatch, -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Rejects null by going through ToNotNullInstance, unlike btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Also runs outside any try/catch, like its 3D counterpart.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 0 both for a wrong type and for an interrupt, so 0 does not by itself mean a
		/// mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Wraps IfcBeam2X3 with only a constructor and the btp_ type helpers. No properties are
	/// exposed here.
	/// </summary>
	public static class WrpCs_IfcBeam2_7C27310F
	{
		public static unsafe nint ctor_000_IfcBeam2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Null gives 1 with a null handle, an IfcBeam2X3 or subclass gives 1, any other object
		/// gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// A true result here means btp_CastAs on the same handle returns 1 under the same test.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes the output only after the cast succeeds, so on 0 the slot is untouched.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeam2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Wraps IfcBeamType2X3. Besides the usual members, it carries a nullable enum property across
	/// the boundary as an int value plus a separate has-value flag.
	/// </summary>
	public static class WrpCs_IfcBeamT_E4E274BD
	{
		public static unsafe nint ctor_000_IfcBeamType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Splits the nullable result in two: *argResHasValue is set to 1 or 0, and the return is
		/// the enum's integer value. For example, a set value whose underlying integer is 3 gives
		/// flag 1 and returns 3, while an unset value gives flag 0 and returns 0. If the cast of
		/// arg_self throws, the flag is never written and keeps whatever the caller stored.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				var _res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3)GenericMarshaler.ToObjInstance(arg_self))
					.@PredefinedType;
				*argResHasValue = _res.HasValue ? 1 : 0;
				// Zero is the fallback when no value is present, so a return of 0 is ambiguous
				// without the flag: it may also be a real enum member whose value is 0.
				var _res_val = (int)default;
				if (_res.HasValue)
					_res_val = (int)_res.Value;
				return _res_val;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// A zero argHasValue_0 stores null and ignores arg_0 entirely, so (0, 5) clears the
		/// property. A nonzero flag casts arg_0 straight to IfcBeamTypeEnum2X3, so (1, 5) stores
		/// the enum value 5. An int-to-enum cast does not check that the number names a defined
		/// member.
		/// </summary>
		public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBeamTypeEnum2X3> _val2;
				{
					_val2 = default;
					if (argHasValue_0 != 0)
					{
						_val2 = (
							(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBeamTypeEnum2X3)arg_0
						);
					}
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3)GenericMarshaler.ToObjInstance(arg_self))
				.@PredefinedType = _val2;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same three-way status as the other btp_CastTo methods, with the as-test against
		/// IfcBeamType2X3.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Gives 0 for a plain IfcBeam2X3 handle, because the test targets IfcBeamType2X3.
		/// </summary>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the IfcBeamType2X3 type handle, not the type of the enum used by PredefinedType.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBeamType2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Wraps IfcBezierCurve2X3 with only a constructor and the btp_ type helpers. No curve
	/// properties are exposed here.
	/// </summary>
	public static class WrpCs_IfcBezie_63DEFD03
	{
		/// <summary>
		/// Creates the curve with its parameterless constructor. Any further setup has to go
		/// through members not exposed in this class.
		/// </summary>
		public static unsafe nint ctor_000_IfcBezierCurve2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Null input still returns 1, so a caller that needs an actual curve must check the
		/// written handle as well as the status.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Because ToNotNullInstance handles the input, the null success path of btp_CastTo does
		/// not apply here.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var _iface_self = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3;
				if (_iface_self != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_iface_self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(__obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast means a wrong-type handle is reported through ExchangeHost, while btp_CastAs
		/// returns 0 for it quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input object, so it succeeds whenever marshaling the Type object does, and
		/// returns 0 only if that marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
