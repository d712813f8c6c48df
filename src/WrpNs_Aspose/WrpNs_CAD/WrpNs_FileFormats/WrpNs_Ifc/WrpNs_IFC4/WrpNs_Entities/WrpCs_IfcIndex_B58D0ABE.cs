/*
 * Gives native code a constructor for IfcIndexedTriangleTextureMap4 and a set of btp_ probes that
 * test, convert or identify handles of that type. Objects cross the boundary as nint handles made
 * by GenericMarshaler, and outcomes are reported as int statuses with a void** out slot. No state
 * is shared, so the probes can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcIndex_B58D0ABE
	{
		/// <summary>
		/// Creates the entity with its parameterless constructor and returns its handle through the
		/// non-null marshaler path. Returns 0 if anything throws.
		/// </summary>
		public static nint ctor_000_IfcIndexedTriangleTextureMap4()
		{
			try
			{
				var retVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4();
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
		/// Returns 1 for a null variant and 1 for a matching or derived object, writing a handle in
		/// both cases. Returns 0 for a non-matching object, leaving the slot unwritten, and -1 on
		/// exception.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4 cls_res = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4;
				if(cls_res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_res).ToPointer();
					return 1;
				}
				// Callers must tell this 0 (wrong type) apart from -1 (exception).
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
		/// Shares btp_CastTo's statuses, but reads a handle through ToNotNullInstance instead of a
		/// VariantArg.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4 cls_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4;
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
		/// Yields 1 only when the object passes the is-test for IfcIndexedTriangleTextureMap4, and
		/// 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4)) return 0;
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than as. A mismatch throws InvalidCastException, which is
		/// reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4)obj).ToPointer();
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
		/// Returns 1 with a handle to the Type object, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTriangleTextureMap4)).ToPointer();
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
