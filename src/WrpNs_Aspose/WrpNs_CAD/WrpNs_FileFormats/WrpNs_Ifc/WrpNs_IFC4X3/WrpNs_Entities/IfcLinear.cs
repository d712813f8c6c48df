/*
 * Wraps two IFC4X3 linear-referencing entities for a foreign caller through nint handles.
 * IfcLinearPositioningElement4X3 gets only a constructor and the btp_ helpers.
 * IfcLinearPlacement4X3 also exposes RelativePlacement and CartesianPosition as getter/setter
 * pairs that move entity references in and out as handles. Every function turns handles into
 * objects with GenericMarshaler and casts them to the expected type. On an exception it either
 * swallows an interrupt or reports the error through ExchangeHost before returning a failure
 * value; btp_IsAssignable alone has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	/// Functions over IfcLinearPositioningElement4X3 handles; this type has no property accessors
	/// here.
	/// </summary>
	public static class WrpCs_IfcLinea_5556D9E3
	{
		/// <summary>
		/// Returns the new entity's handle, or 0 after an interrupt or a reported exception.
		/// </summary>
		public static nint ctor_000_IfcLinearPositioningElement4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Return codes: 1 means argOut_1 holds a handle, 0 means another type, and -1 means an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				var cvres = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable and written out as a handle with result 1.
				if (cvres == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvres).ToPointer();
					return 1;
				}
				var res = cvres as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Only a non-null value of another type arrives here, and argOut_1 stays unwritten.
			return 0;
		}
		/// <summary>
		/// Starts from a handle through ToNotNullInstance; a mismatch gives 0 and an exception
		/// gives -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// With no exception handler, a failure inside ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3;
			if (res == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast turns a mismatch into a reported InvalidCastException and a return of 0,
		/// where btp_CastAs would return 0 quietly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 after writing the System.Type handle, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
	/// <summary>
	/// Functions over IfcLinearPlacement4X3 handles, including its two reference-valued properties.
	/// </summary>
	public static class WrpCs_IfcLinea_9BBCC118
	{
		public static nint ctor_000_IfcLinearPlacement4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Converts the property with FromObjInstance rather than FromNotNullInstance, the variant
		/// btp_CastTo also applies to null values. A return of 0 also follows an interrupt or a
		/// reported exception.
		/// </summary>
		public static nint get_RelativePlacement(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelativePlacement);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hard-casts the argument to IfcAxis2PlacementLinear4X3. A handle of another type throws
		/// InvalidCastException before the assignment, so the error is reported and the property
		/// keeps its old value.
		/// </summary>
		public static void set_RelativePlacement(nint arg_self,nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelativePlacement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Read the same way as RelativePlacement, through FromObjInstance.
		/// </summary>
		public static nint get_CartesianPosition(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CartesianPosition);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Casts to IfcAxis2Placement3D4X3, not to the linear placement type that
		/// set_RelativePlacement expects, so the two setters take different argument types.
		/// </summary>
		public static void set_CartesianPosition(nint arg_self,nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CartesianPosition = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same three-way result as the other btp_CastTo functions.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				var cvres = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is written out and counted as success.
				if (cvres == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvres).ToPointer();
					return 1;
				}
				var res = cvres as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// A mismatch gives 0 with argOut_1 untouched, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// This function is not guarded, so exceptions escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3;
			if (res == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong type becomes a reported exception and 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 with the IfcLinearPlacement4X3 type handle written, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPlacement4X3)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
