/*
 * Wraps the IFC4 crew resource entity for a foreign caller: a constructor, a get/set pair for its
 * optional PredefinedType enumeration, and the casting and type helpers. The nullable enum crosses
 * the boundary as a plain Int32 plus a separate has-value flag; the getter writes the flag through
 * a pointer and the setter takes it as an argument. Nothing is kept between calls, and ordinary
 * exceptions are reported through ExchangeHost.ReportException before a default result is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCrewR_CE12389A
	{
		public static IntPtr ctor_000_IfcCrewResource4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// With no value both the result and the flag are 0, so callers must read the flag rather
		/// than the number. The flag is written only after the property read succeeds; a failed
		/// cast or null object leaves it as the caller set it.
		/// </summary>
		public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
		{
			try
			{
				var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = res.HasValue ? 1 : 0;
				Int32 resVal = 0;
				if (res.HasValue) { resVal = (Int32)res.Value; }
				return resVal;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// argHasValue_0 decides the outcome: 0 stores null and ignores arg_0, and any nonzero flag
		/// stores arg_0 cast to the enum, e.g. flag 1 with arg_0 3 stores
		/// (IfcCrewResourceTypeEnum4)3. An int-to-enum cast does not check range, so an undefined
		/// number is stored as it stands.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
		{
			try
			{
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4>);
				if (argHasValue_0 != 0) { tmp_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4)arg_0; }
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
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
		/// 1 for a match or a null variant, 0 for another type with argOut_1 unwritten, -1 on
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					var val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4;
					if (val != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unguarded, so an unwrap failure throws to the caller; subtypes also give 1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4)) { return 0; }
			return 1;
		}
		
		/// <summary>
		/// The hard cast makes 0 cover every failure, a wrong type included.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource4)).ToPointer();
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
