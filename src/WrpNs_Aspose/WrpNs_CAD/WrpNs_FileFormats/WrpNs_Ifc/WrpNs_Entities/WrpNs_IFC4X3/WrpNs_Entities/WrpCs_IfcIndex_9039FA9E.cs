/*
 * Gives a handle-based host access to IfcIndexedPolygonalFace4: it can create one, test or cast an
 * object to it, reinterpret a handle as it, and obtain its Type. Objects cross in both directions
 * through GenericMarshaler. Failures are reported as IntPtr.Zero, 0 or -1 depending on the entry
 * point, with ExchangeHost.ReportException called for every caught exception except
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Entities.WrpNs_IFC4X3.WrpNs_Entities
{ 
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IfcIndex_9039FA9E
	{
		/// <summary>
		/// On success the result is a handle to a new default-constructed IfcIndexedPolygonalFace4.
		/// IntPtr.Zero means construction or marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_IfcIndexedPolygonalFace4()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4());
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
				// A null variant succeeds with code 1 and a handle made from null, so a 1 from
				// this method does not by itself promise a usable object.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)
				{
					var instance_result = (Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)obj;
					
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_result).ToPointer();
					return 1;
				}
				else
				{
					// On this path *argOut_1 is not written, so the caller must not read it after
					// a 0.
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				// The -1 keeps exceptions apart from the 0 of a mismatch. For example, a variant
				// holding another entity type gives 0, while a throw inside ToVarInstance or
				// FromObjInstance gives -1.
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
				if (obj is Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)
				{
					var instance_result = (Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)obj;
					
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

		public static Int32 btp_IsAssignable( /* MP_0002 */ IntPtr  arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		public static unsafe Int32 btp_ReInterpretObj( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe Int32 btp_TypeOf(/* MP_0006 */ void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.Entities.IFC4X3.Entities.IfcIndexedPolygonalFace4)).ToPointer();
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
