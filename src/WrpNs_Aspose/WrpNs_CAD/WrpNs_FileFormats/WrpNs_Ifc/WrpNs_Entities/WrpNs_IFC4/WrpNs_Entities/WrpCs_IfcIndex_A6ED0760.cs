/*
 * Wraps IfcIndexedPolygonalFace2X3 in static entry points for a host that refers to objects by
 * IntPtr handles: construction, type tests, casts and a query for the System.Type. Each method
 * turns handles into objects through GenericMarshaler, acts on them, and answers with a return
 * code or a handle written to an out pointer. Exceptions caught here end as a zero or negative
 * code, and only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Entities.WrpNs_IFC4.WrpNs_Entities
{ 
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IfcIndex_A6ED0760
	{
		public static IntPtr ctor_000_IfcIndexedPolygonalFace2X3()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3());
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe Int32 btp_CastTo( /* MP_0004 */ VariantArg*  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)
				{
					var instance_result = (Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)obj;
					
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_result).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)
				{
					var instance_result = (Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)obj;
					
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_result).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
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
		/// Returns 1 when the resolved object passes an is test for IfcIndexedPolygonalFace2X3 and
		/// 0 otherwise. There is no handler here, so an exception from ToNotNullInstance reaches
		/// the caller instead of becoming a code.
		/// </summary>
		public static Int32 btp_IsAssignable( /* MP_0002 */ IntPtr  arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Here 0 means the cast or marshaling threw, not a quiet mismatch. A handle to some other
		/// entity type makes the direct cast throw, which is reported before 0 is returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Needs no instance. It writes a handle to the Type object for IfcIndexedPolygonalFace2X3
		/// and returns 1, or returns 0 if marshaling threw.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(/* MP_0006 */ void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.Entities.IFC4.Entities.IfcIndexedPolygonalFace2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
}
