/*
 * Exposes CadAcDbAlDimObjectContextDataClass to a host that holds objects only as opaque IntPtr
 * handles and reads results as integer status codes. Each entry point uses GenericMarshaler to
 * resolve the incoming handle or variant to an object, performs one construction, type test or
 * cast, and writes any resulting handle through an out pointer. In the try-guarded methods an
 * exception becomes a return value. A PyInterruptContextException is dropped without a report. Any
 * other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextDataClasses
{ 
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_CadAcDbA_E147ADB1
	{
		/// <summary>
		/// Returns a handle to a newly constructed instance, or IntPtr.Zero if construction or
		/// marshaling threw, so callers must check for zero before using the handle.
		/// </summary>
		public static IntPtr ctor_000_CadAcDbAlDimObjectContextDataClass()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass());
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

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds this type or holds null, 0 on a
		/// type mismatch with argOut_1 left unwritten, and -1 after an exception. Because null
		/// counts as success, a result of 1 can still carry a handle made from null.
		/// </summary>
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
				else if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)
				{
					var instance_result = (Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)obj;
					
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
		/// Takes a plain handle resolved by ToNotNullInstance, so there is no null branch as in
		/// btp_CastTo. A mismatch returns 0 without throwing.
		/// </summary>
		public static unsafe Int32 btp_CastAs( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)
				{
					var instance_result = (Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)obj;
					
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
			if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// A direct cast is used instead of an is test, so a handle to another type throws
		/// InvalidCastException. That exception is reported and turned into 0, whereas btp_CastAs
		/// would return 0 with no report.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses.CadAcDbAlDimObjectContextDataClass)).ToPointer();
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
