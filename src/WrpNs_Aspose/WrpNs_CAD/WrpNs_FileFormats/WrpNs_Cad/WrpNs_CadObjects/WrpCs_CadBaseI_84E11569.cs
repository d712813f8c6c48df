/*
 * Exposes the FirstPoint and UnitDirectionVector properties of CadBaseInfinityEntity, along with
 * type-test and cast helpers, to a caller that passes objects as IntPtr handles. Each entry point
 * resolves its handles to managed objects through GenericMarshaler, does one property access or
 * type check, and turns any result back into a handle or raw pointer. Apart from btp_IsAssignable,
 * no entry point lets an exception escape. A PyInterruptContextException returns a default or
 * failure code without being reported, and any other exception goes to
 * ExchangeHost.ReportException first. Cast helpers report their outcome through int codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	using Aspose.CAD.FileFormats.Cad.CadObjects;
	using Aspose.WrpGen.Interop;
	using System;
	
	
	public static class WrpCs_CadBaseI_84E11569
	{
		
		/// <summary>
		/// The handle is hard-cast to CadBaseInfinityEntity, so a handle to another type throws
		/// InvalidCastException; that exception is reported and the caller gets IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_FirstPoint(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, so a zero handle here may mean either an interrupt
				// or a null FirstPoint.
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Both casts run before the assignment, so if arg_0 is not a Cad3DPoint the exception is
		/// reported and FirstPoint keeps its old value.
		/// </summary>
		public static void set_FirstPoint(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Works the same way as get_FirstPoint, but for UnitDirectionVector.
		/// </summary>
		public static System.IntPtr get_UnitDirectionVector(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector);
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
		/// As with set_FirstPoint, a failed cast leaves UnitDirectionVector unchanged.
		/// </summary>
		public static void set_UnitDirectionVector(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Return codes are 1 when a handle was written to argOut_1, 0 when the object is of
		/// another type and argOut_1 is untouched, and -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so the caller receives whatever handle
				// FromObjInstance produces for null.
				if ((obj == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity entity = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity;
				if (((object)(entity) != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(entity).ToPointer();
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
		/// Unlike btp_CastTo there is no null branch, because the handle is resolved with
		/// ToNotNullInstance; the 1/0/-1 codes mean the same here.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity entity = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity;
				if (((object)(entity) != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(entity).ToPointer();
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
		/// There is no try/catch, so any exception thrown while resolving arg_0 propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity))
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// This uses a hard cast, so a wrong type ends in the catch block and returns 0. Here 0
		/// means any failure, unlike btp_CastAs, where 0 means a mismatch and -1 an error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the CadBaseInfinityEntity Type object and returns 1, or returns 0 on
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)).ToPointer();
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
