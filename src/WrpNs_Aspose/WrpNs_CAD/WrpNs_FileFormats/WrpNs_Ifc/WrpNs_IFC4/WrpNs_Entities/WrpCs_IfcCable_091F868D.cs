/*
 * Wraps IfcCableFittingType4 in static functions that create instances, read and write
 * PredefinedType, and cast or check pointer handles through GenericMarshaler. The handle returned
 * by the constructor function is the arg_self the accessors expect. Apart from btp_IsAssignable,
 * each function catches its own exceptions: PyInterruptContextException is dropped silently, other
 * exceptions are passed to ExchangeHost.ReportException, and a zero or -1 status is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;

	using Aspose.WrpGen.Interop;

	
	public static class WrpCs_IfcCable_091F868D
	{
		/// <summary>
		/// A zero pointer return signals that creating or marshaling the instance threw.
		/// </summary>
		unsafe public static System.IntPtr ctor_000_IfcCableFittingType4()
		{
			try
			{
				var inst = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4();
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
		/// The flag receives 1 or 0 for whether PredefinedType holds a value. The return is the
		/// enum's underlying number, or 0 when empty. For example, an underlying value of 5 gives
		/// flag 1 and returns 5. Since 0 can also be a real value, the flag decides.
		/// </summary>
		unsafe public static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4)GenericMarshaler.ToObjInstance(arg_self);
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
		/// The nullable is rebuilt from two integers. A zero flag stores null and ignores arg_0,
		/// and any other flag casts arg_0 to IfcCableFittingTypeEnum4, a cast that does not check
		/// the integer against the defined members.
		/// </summary>
		unsafe public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4)GenericMarshaler.ToObjInstance(arg_self);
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
		/// A null value is treated as a successful cast and returns 1. A non-null value returns 1
		/// only when it is an IfcCableFittingType4, returns 0 otherwise, and returns -1 if anything
		/// throws.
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

				var _thcast_1 = _loc as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4;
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
		/// Resolves a non-null handle and tries an as-cast, with the same 1, 0 and -1 codes as
		/// btp_CastTo.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _thcast_1 = _inst_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4;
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
		/// Type test only: 1 means the object is an IfcCableFittingType4 or derives from it. With
		/// no try block, exceptions escape to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			var _is_cast_1 = _inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4;
			if (!_is_cast_1)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatched type makes the hard cast throw, which is reported and turned into a return
		/// of 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _obj_this = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType4)).ToPointer();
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
