/*
 * Lets native callers create an IfcIndexedPolyCurve4 and get or set its Points and SelfIntersect
 * properties, with objects passed as nint handles. Each accessor unmarshals self through
 * GenericMarshaler, hard-casts it to the curve type, touches the property, and marshals any result
 * back. A failure shows up as 0 for getters and only as a reported exception for setters. The btp_
 * methods test, convert or identify handles of this type, using an int status plus a void** out
 * slot, and share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcIndex_DD7BAD4D
	{
		/// <summary>
		/// Creates the curve with its parameterless constructor and returns its handle through the
		/// non-null marshaler path, or 0 if anything throws.
		/// </summary>
		public static nint ctor_000_IfcIndexedPolyCurve4()
		{
			try
			{
				var retVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Points list as a handle, or 0 when unmarshaling, the cast of self or the
		/// read throws.
		/// </summary>
		public static nint get_Points(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)obj_self).Points;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The value must be an IfcCartesianPointList4. Another type makes the cast throw before
		/// the assignment, so Points is unchanged and the error goes to ReportException.
		/// </summary>
		public static void set_Points(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)obj_self).Points = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4)obj_val;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Hands the SelfIntersect value to FromObjInstance and returns the resulting handle, or 0
		/// on exception.
		/// </summary>
		public static nint get_SelfIntersect(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)obj_self).SelfIntersect;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The value is hard-cast to IfcBoolean4. A handle to another type throws, the exception is
		/// reported, and SelfIntersect keeps its old value.
		/// </summary>
		public static void set_SelfIntersect(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)obj_self).SelfIntersect = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)obj_val;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant and 1 for an object that is or derives from
		/// IfcIndexedPolyCurve4, writing a handle in both cases. Returns 0 for another type,
		/// leaving the slot unwritten, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4 cls_res = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4;
				if(cls_res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return -1;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
			}
		}
		/// <summary>
		/// Uses btp_CastTo's statuses, but starts from a handle read with ToNotNullInstance and has
		/// no separate null case.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4 cls_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4;
				if(cls_res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return -1;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object passes the is-test for IfcIndexedPolyCurve4, and 0 otherwise.
		/// Nothing is written out.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)) return 0;
			return 1;
		}
		/// <summary>
		/// A mismatched object makes the hard cast throw InvalidCastException, and the method
		/// reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)obj).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the IfcIndexedPolyCurve4 Type object and returns 1, or 0 on
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolyCurve4)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                // The interrupt-context exception yields 0 without a report.
                return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
