/*
 * Exposes CadBaseObject to a handle-based caller: TypeName as an int, the ChildObjects list for
 * reading and writing, and the same cast and type-test helpers used for other wrapped types.
 * Handles are resolved through GenericMarshaler. Collections pass through ProtoObjectMarshaler on
 * the way out and SiApiList_C835D028 on the way in. An interrupt exception is swallowed silently,
 * while any other exception is reported to ExchangeHost before a default or failure code is
 * returned. Only btp_IsAssignable lets exceptions propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	using Aspose.CAD.FileFormats.Cad.CadObjects;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	
	
	public static class WrpCs_CadBaseO_482690B1
	{
		
		/// <summary>
		/// TypeName crosses the boundary as its int value. On an exception the result is 0, which
		/// the caller cannot tell apart from a real value of 0.
		/// </summary>
		public static int get_TypeName(System.IntPtr arg_self)
		{
			try
			{
				return ((int)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// No status is returned; the list is written into argRes as a List&lt;CadObjectBase&gt;,
		/// so the caller learns of failure only through the reported exception.
		/// </summary>
		public static unsafe void get_ChildObjects(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildObjects, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The variant is converted to a list before the assignment, so if conversion throws,
		/// ChildObjects is left as it was.
		/// </summary>
		public static unsafe void set_ChildObjects(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildObjects = Aspose.WrpGen.Generic.SiApiList_C835D028.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Return codes are 1 when a handle was written (including for null input), 0 for an object
		/// of another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// As in the other wrappers, a null input is treated as a successful cast.
				if ((obj == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject baseObject = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject;
				if (((object)(baseObject) != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(baseObject).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no null branch, since it uses ToNotNullInstance; a non-CadBaseObject gives 0 and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject baseObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject;
				if (((object)(baseObject) != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(baseObject).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// A wrong type causes the hard cast to throw, which is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Returns 1 with a handle to the CadBaseObject Type, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
