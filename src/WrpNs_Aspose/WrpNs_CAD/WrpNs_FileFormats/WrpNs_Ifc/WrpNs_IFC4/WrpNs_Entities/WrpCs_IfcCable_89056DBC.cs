/*
 * Lets callers holding only GenericMarshaler pointer handles create and use
 * IfcCableCarrierSegment4 objects. The handle from the constructor function goes as arg_self into
 * the PredefinedType accessors, while the btp_ functions test, cast, reinterpret or fetch the type
 * of a handle. All functions other than btp_IsAssignable trap exceptions:
 * PyInterruptContextException without reporting, everything else through
 * ExchangeHost.ReportException, each ending in a failure return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;

	using Aspose.WrpGen.Interop;

	
	public static class WrpCs_IfcCable_89056DBC
	{
		/// <summary>
		/// A zero pointer comes back if constructing or marshaling the new instance throws.
		/// </summary>
		unsafe public static System.IntPtr ctor_000_IfcCableCarrierSegment4()
		{
			try
			{
				var inst = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4();
				return GenericMarshaler.FromNotNullInstance(@inst);
			}
			catch (PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (global::System.IntPtr)0;
			}
		}

		/// <summary>
		/// The flag pointer says whether PredefinedType has a value, and the return gives its
		/// underlying integer. Holding a value numbered 1 yields flag 1 and return 1, while an
		/// empty property yields flag 0 and return 0. Because 0 is also a possible value, callers
		/// must check the flag.
		/// </summary>
		unsafe public static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4)GenericMarshaler.ToObjInstance(arg_self);
				var _res = _loc.@PredefinedType;
				*argResHasValue = _res.HasValue ? 1 : 0;
				var argResHasValue_ = 0;
				if (_res.HasValue)
				{
					argResHasValue_ = (int)_res.Value;
				}
				return argResHasValue_;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// If argHasValue_0 is zero, PredefinedType is cleared to null and arg_0 is unused.
		/// Otherwise arg_0 becomes IfcCableCarrierSegmentTypeEnum4 through an enum cast that
		/// accepts any integer.
		/// </summary>
		unsafe public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4> opt_arg_0_;
				opt_arg_0_ = null; 
				if(argHasValue_0 != 0) {
				opt_arg_0_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_0;
				}
				_loc.@PredefinedType = opt_arg_0_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 and fills argOut_1 when the value is null or an IfcCableCarrierSegment4. It
		/// returns 0 for other types and -1 if an exception is caught.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _loc = GenericMarshaler.ToVarInstance(arg_0);
				var opt_null = _loc is null;
				if (opt_null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_loc).ToPointer();
					return 1;
				}

				var _thcast_1 = _loc as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4;
				if (_thcast_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_thcast_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from a non-null handle rather than a variant and uses the same 1, 0 and -1
		/// results as btp_CastTo.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _thcast_1 = _inst_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4;
				if (_thcast_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_thcast_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for an IfcCableCarrierSegment4 or subclass and 0 otherwise. Without a try
		/// block, exceptions from resolving the handle pass straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			var _is_cast_1 = _inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4;
			if (!_is_cast_1)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A handle of another type makes the hard cast throw, and the method then reports the
		/// exception and returns 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _obj_this = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(_obj_this).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
