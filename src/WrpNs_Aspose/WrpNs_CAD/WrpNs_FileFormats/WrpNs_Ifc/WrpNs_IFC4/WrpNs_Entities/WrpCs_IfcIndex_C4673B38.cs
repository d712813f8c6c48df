/*
 * Lets native callers build an IfcIndexedColourMap4 and read or write its MappedTo, Opacity and
 * Colours properties through nint handles. Every accessor follows the same path: GenericMarshaler
 * turns handles into objects, self is hard-cast to IfcIndexedColourMap4, the property is accessed,
 * and any result is marshaled back. The btp_ probes test, convert or identify handles of this
 * type, reporting through an int status and a void** out slot. The class holds no state, and
 * ordinary exceptions are sent to ExchangeHost.ReportException, while the interrupt-context
 * exception is swallowed quietly.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcIndex_C4673B38
	{
		/// <summary>
		/// Returns a handle to a freshly built colour map, using FromNotNullInstance because a new
		/// object is never null. Returns 0 if anything throws.
		/// </summary>
		public static nint ctor_000_IfcIndexedColourMap4()
		{
			try
			{
				var retVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4();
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
		/// Returns MappedTo as a handle, or 0 if unmarshaling, the cast of self or the read throws.
		/// </summary>
		public static nint get_MappedTo(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).MappedTo;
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
		/// The value must unmarshal to an IfcTessellatedFaceSet4. Otherwise the cast throws before
		/// the assignment, MappedTo is left unchanged, and the void setter signals the failure only
		/// through ReportException.
		/// </summary>
		public static void set_MappedTo(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).MappedTo = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4)obj_val;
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
		/// Hands Opacity to FromObjInstance unchanged and returns the resulting handle, or 0 on
		/// exception.
		/// </summary>
		public static nint get_Opacity(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).Opacity;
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
		/// The value is hard-cast to IfcNormalisedRatioMeasure4. A handle to any other type throws
		/// and is reported, and Opacity stays as it was.
		/// </summary>
		public static void set_Opacity(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).Opacity = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)obj_val;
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
		/// Returns the Colours list object as a handle, or 0 on exception.
		/// </summary>
		public static nint get_Colours(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).Colours;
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
		/// Requires an IfcColourRgbList4 value. A wrong type throws InvalidCastException, which is
		/// reported, and no assignment is made.
		/// </summary>
		public static void set_Colours(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj_self).Colours = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgbList4)obj_val;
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
		/// Returns 1 either for a null variant, writing the marshaled null, or for an object that
		/// is or derives from IfcIndexedColourMap4. Returns 0 for other objects, with *argOut_1
		/// unwritten, and -1 on exception.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4 cls_res = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4;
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
		/// Uses the statuses of btp_CastTo, but takes a handle read through ToNotNullInstance and
		/// has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4 cls_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4;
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
		/// A pure type test: it returns 1 or 0 and writes nothing out.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast throws for a mismatched object, and that exception is reported and turned
		/// into 0. So 0 means failure here, while the cast probes use -1 for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)obj).ToPointer();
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
		/// Writes a handle to the Type object for IfcIndexedColourMap4 and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedColourMap4)).ToPointer();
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
	}
}
