/*
 * Makes IfcCableFitting4 usable through static entry points that trade pointer handles via
 * GenericMarshaler instead of object references. The constructor function's handle is passed as
 * arg_self to the PredefinedType getter and setter, and the btp_ functions cast, type-check,
 * reinterpret or describe handles. Exceptions are caught inside every function but
 * btp_IsAssignable: PyInterruptContextException silently, others reported to
 * ExchangeHost.ReportException, each followed by a failure return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;

	using Aspose.WrpGen.Interop;

	
	public static class WrpCs_IfcCable_413C8E25
	{
		/// <summary>
		/// Returns a handle for a freshly constructed instance, or a zero pointer if that throws.
		/// </summary>
		unsafe public static System.IntPtr ctor_000_IfcCableFitting4()
		{
			try
			{
				var inst = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4();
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
		/// The nullable PredefinedType leaves as two parts: the flag pointer gets 1 when a value
		/// exists, and the return carries its underlying number. An empty property gives flag 0 and
		/// return 0, and a value of 2 gives flag 1 and return 2.
		/// </summary>
		unsafe public static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4)GenericMarshaler.ToObjInstance(arg_self);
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
		/// When argHasValue_0 is 0, PredefinedType becomes null whatever arg_0 holds. Otherwise
		/// arg_0 is cast to IfcCableFittingTypeEnum4, which any integer passes, including numbers
		/// outside the named members.
		/// </summary>
		unsafe public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4> opt_arg_0_;
				opt_arg_0_ = null; 
				if(argHasValue_0 != 0) {
				opt_arg_0_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)arg_0;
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
		/// Result codes: 1 with argOut_1 filled on success, 0 when the object is not an
		/// IfcCableFitting4, and -1 after a caught exception. Null input counts as success.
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

				var _thcast_1 = _loc as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4;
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
		/// Behaves like btp_CastTo on a handle, but without the null shortcut, and returns the same
		/// codes.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _thcast_1 = _inst_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4;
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
		/// Gives 1 when the object is an IfcCableFitting4 or a subclass, otherwise 0. Lacking a try
		/// block, it lets exceptions propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			var _is_cast_1 = _inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4;
			if (!_is_cast_1)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a handle of another type, so the method reports the exception
		/// and returns 0 rather than 1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _obj_this = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting4)).ToPointer();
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
