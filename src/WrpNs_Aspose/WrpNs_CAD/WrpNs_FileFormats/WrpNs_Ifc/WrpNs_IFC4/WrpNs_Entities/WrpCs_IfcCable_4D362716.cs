/*
 * Provides static interop functions for IfcCableCarrierFitting4 that pass objects as
 * GenericMarshaler pointer handles. Callers obtain a handle from the constructor function, hand it
 * as arg_self to the PredefinedType accessors, and use the btp_ functions for type checks, casts,
 * reinterpretation and the type object. Each function except btp_IsAssignable catches everything:
 * an interrupt exception produces a silent failure value, and any other exception is reported
 * through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;

	using Aspose.WrpGen.Interop;

	
	public static class WrpCs_IfcCable_4D362716
	{
		/// <summary>
		/// Returns the handle of a new instance, or a zero pointer after a caught exception.
		/// </summary>
		unsafe public static System.IntPtr ctor_000_IfcCableCarrierFitting4()
		{
			try
			{
				var inst = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4();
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
		/// Reports the nullable property as a flag plus an integer. When it holds a value with
		/// underlying number 4, the flag is 1 and 4 is returned. When it is empty, the flag is 0
		/// and 0 is returned, so only the flag tells emptiness from a stored 0.
		/// </summary>
		unsafe public static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4)GenericMarshaler.ToObjInstance(arg_self);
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
		/// A flag of 0 sets PredefinedType to null and disregards arg_0. Any non-zero flag stores
		/// arg_0 cast to IfcCableCarrierFittingTypeEnum4, and the enum cast does no validation of
		/// the number.
		/// </summary>
		unsafe public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var _loc = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4> opt_arg_0_;
				opt_arg_0_ = null; 
				if(argHasValue_0 != 0) {
				opt_arg_0_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_0;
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
		/// Writes the converted handle and returns 1 for null input or an IfcCableCarrierFitting4.
		/// It returns 0 for any other object and -1 when an exception is caught.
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

				var _thcast_1 = _loc as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4;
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
		/// Same codes as btp_CastTo, but the input is a non-null handle, so there is no null
		/// branch.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _thcast_1 = _inst_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4;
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
		/// 1 if the object is an IfcCableCarrierFitting4 or derived, otherwise 0. Nothing is caught
		/// here, so a failure inside ToNotNullInstance surfaces to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var _inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			var _is_cast_1 = _inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4;
			if (!_is_cast_1)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casting with a hard cast means an object of another type throws, the exception is
		/// reported, and 0 is returned.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _obj_this = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFitting4)).ToPointer();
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
