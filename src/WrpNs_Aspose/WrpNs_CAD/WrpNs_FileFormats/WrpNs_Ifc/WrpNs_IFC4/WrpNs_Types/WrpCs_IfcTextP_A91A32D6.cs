/*
 * Bridges the IFC4 IfcTextPath4 value type, which crosses the boundary as an int. The cast helpers
 * write that int through an int pointer, while btp_AsUniEnum and btp_GetType rebuild the managed
 * value from an int. No constructor or property entries are present. In the try-wrapped methods,
 * failures become status codes, and exceptions other than interrupts are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextP_A91A32D6
	{
		#region WrpTp_ClassTraitsExt

		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			int* argOut_1)
		{
			try
			{
				object tempObj = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null shortcut here: a null variant fails the is-test and returns 0.
				if ((tempObj is IFC4Types.IfcTextPath4))
				{
					// The out slot receives (int)tempRVal, the same int form that btp_AsUniEnum
					// and btp_GetType accept back.
					IFC4Types.IfcTextPath4 tempRVal = (IFC4Types.IfcTextPath4)tempObj;
					*argOut_1 = (int)tempRVal;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			int* argOut_1)
		{
			try
			{
				IFC4Types.IfcTextPath4 tempCastRVal;
				object tempObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((tempObj is IFC4Types.IfcTextPath4))
				{
					tempCastRVal = (IFC4Types.IfcTextPath4)tempObj;
					*argOut_1 = (int)tempCastRVal;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(
			IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Types.IfcTextPath4)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			int* argOut_1)
		{
			// The direct cast throws when the handle holds another type or null, so such input
			// returns 0 after the exception is reported.
			try
			{
				*argOut_1 = (int)(IFC4Types.IfcTextPath4)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
		#region WrpTp_UnionDecl

		/// <summary>
		/// Converts the int to IfcTextPath4 and returns the result as an object handle through the
		/// out pointer.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IFC4Types.IfcTextPath4)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
		#region WrpTp_SystemFn

		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcTextPath4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetType is called on the value built from arg_self, so the result is the runtime type of
		/// IfcTextPath4 rather than of int.
		/// </summary>
		public static unsafe int btp_GetType(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcTextPath4)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
