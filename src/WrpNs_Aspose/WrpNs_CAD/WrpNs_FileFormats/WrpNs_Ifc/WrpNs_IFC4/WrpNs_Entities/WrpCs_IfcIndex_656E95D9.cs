/*
 * Lets native callers create IfcIndexedPolygonalFaceWithVoids4 entities and test, convert or
 * identify handles of that type. Results come back as nint handles, or through a void** out slot
 * paired with an int status. Each method converts its own arguments through GenericMarshaler,
 * shares no state with the others, and sends ordinary exceptions to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcIndex_656E95D9
	{
		/// <summary>
		/// Uses the parameterless constructor. A new object is never null, so FromNotNullInstance
		/// is used, and 0 signals that construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_IfcIndexedPolygonalFaceWithVoids4()
		{
			try
			{
				var retVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt-context exception is swallowed without a report.
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 either for a null variant, writing the marshaled null, or for an object of
		/// this type or a derived one. Returns 0 for any other object, leaving the slot unwritten,
		/// and -1 on exception.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4 cls_res = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4;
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
		/// The input here is a handle rather than a VariantArg, and no null branch exists; the
		/// 1/0/-1 meanings match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4 cls_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4;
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
		/// Returns 1 when the unmarshaled object passes the is-test for
		/// IfcIndexedPolygonalFaceWithVoids4, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4)) return 0;
			return 1;
		}
		/// <summary>
		/// A mismatched object makes the hard cast throw, and that reported exception becomes 0, so
		/// 0 here signals an error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4)obj).ToPointer();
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
		/// Writes a handle to the Type object and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFaceWithVoids4)).ToPointer();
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
