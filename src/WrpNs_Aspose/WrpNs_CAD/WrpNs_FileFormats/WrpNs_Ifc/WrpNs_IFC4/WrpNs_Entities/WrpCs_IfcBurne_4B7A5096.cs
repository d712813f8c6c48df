/*
 * Exposes IfcBurner4 as flat static functions that work on pointer handles made by
 * GenericMarshaler. A caller creates an instance, passes its handle as arg_self to the
 * PredefinedType accessors, and uses the btp_ functions to test, cast or reinterpret handles.
 * Every function except btp_IsAssignable swallows PyInterruptContextException, sends any other
 * exception to ExchangeHost.ReportException, and returns a failure value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;

	using Aspose.WrpGen.Interop;

	
	public static class WrpCs_IfcBurne_4B7A5096
	{
		/// <summary>
		/// Returns the new instance's handle, or a zero pointer if construction or marshaling
		/// throws.
		/// </summary>
		unsafe public static System.IntPtr ctor_000_IfcBurner4()
		{
			try
			{
				var inst = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4();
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
		/// Splits the nullable PredefinedType into a flag and a number. A value whose underlying
		/// number is 3 sets the flag to 1 and returns 3, while no value sets the flag to 0 and
		/// returns 0. Callers must read the flag, because a return of 0 alone is ambiguous.
		/// </summary>
		unsafe public static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4)GenericMarshaler.ToObjInstance(arg_self);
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
		/// A zero argHasValue_0 clears PredefinedType and ignores arg_0. Otherwise arg_0 is cast to
		/// IfcBurnerTypeEnum4, and that enum cast accepts any integer without a range check.
		/// </summary>
		unsafe public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4> opt_arg_0_;
				opt_arg_0_ = null; 
				if(argHasValue_0 != 0) {
				opt_arg_0_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_0;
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
		/// Returns 1 with the handle written to argOut_1, 0 when the value is not an IfcBurner4,
		/// and -1 after an exception. A null value passes through as a success.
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

				var _thcast_1 = _loc as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4;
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
		/// Gives the same 1, 0 and -1 results as btp_CastTo, but starts from a handle and has no
		/// null pass-through.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _thcast_1 = _inst_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4;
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
		/// Returns 1 for an IfcBurner4 or derived object and 0 otherwise. It has no try block, so
		/// an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			var _is_cast_1 = _inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4;
			if (!_is_cast_1)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Because the cast is hard, a handle of another type throws, is reported, and the method
		/// returns 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _obj_this = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurner4)).ToPointer();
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
