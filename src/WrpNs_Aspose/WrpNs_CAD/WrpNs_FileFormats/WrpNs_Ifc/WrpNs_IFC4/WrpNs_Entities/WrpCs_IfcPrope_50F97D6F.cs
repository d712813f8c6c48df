//----------------------------------------------------------------
// WrpInterop wrappers for Aspose.CAD .NET API
//----------------------------------------------------------------

#pragma warning disable 108, 109, 114, 162, 628, 1591

using Aspose.WrpGen.Interop;
using System;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

//
// Wrapper classes
//

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Type-checking and conversion entry points for IfcPropertyTemplate4 handles, with no
	/// constructor or property accessors. Each returns an int status and writes any converted
	/// handle through an output pointer.
	/// </summary>
	public static class WrpCs_IfcPrope_50F97D6F
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// For example, a null variant gives 1 and writes a marshaled null, and an
				// IfcPropertyTemplate4 or derived object gives 1. Any other object gives 0, and an
				// exception gives -1.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}

				if (((object)(src as IFC4Entities.IfcPropertyTemplate4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyTemplate4)src).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException ___e)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here, unlike btp_CastTo, so a null handle is handled
				// entirely by ToNotNullInstance.
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (((object)(src as IFC4Entities.IfcPropertyTemplate4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyTemplate4)src).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException ___e)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try, so exceptions reach the caller directly instead of going to
		/// ReportException.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (((object)(src as IFC4Entities.IfcPropertyTemplate4)) == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The hard cast throws on a mismatched type; that case is reported and returns 0, never
		/// -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		/// <summary>
		/// Yields a handle to typeof(IfcPropertyTemplate4), independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcPropertyTemplate4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ___e)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
	}
}
