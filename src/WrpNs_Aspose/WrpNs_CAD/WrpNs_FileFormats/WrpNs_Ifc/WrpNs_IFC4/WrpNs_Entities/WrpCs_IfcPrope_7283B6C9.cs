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
	/// Constructs IfcPropertySet4 objects for a foreign caller and tests or converts handles
	/// against that type. No properties of the set are exposed here. All results travel as nint
	/// handles or as pointers written from GenericMarshaler output.
	/// </summary>
	public static class WrpCs_IfcPrope_7283B6C9
	{
		/// <summary>
		/// A return of 0 signals failure: an interrupt is swallowed silently, and any other
		/// exception is reported first.
		/// </summary>
		public static nint ctor_000_IfcPropertySet4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcPropertySet4());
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}

				// The as operator also matches derived types, so an object derived from
				// IfcPropertySet4 also yields 1.
				if (((object)(src as IFC4Entities.IfcPropertySet4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySet4)src).ToPointer();
					return 1;
				}

				// On a mismatch nothing is written to argOut_1, so the caller must not read it
				// after a 0.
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
		/// Returns 1 on a match, 0 on a mismatch and -1 on an exception, like btp_CastTo but for a
		/// plain handle rather than a VariantArg.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (((object)(src as IFC4Entities.IfcPropertySet4)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySet4)src).ToPointer();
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
		/// Without try/catch, a failure in ToNotNullInstance escapes as an exception rather than a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (((object)(src as IFC4Entities.IfcPropertySet4)) == null)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Returns only 1 or 0: the forced cast turns a wrong type into an exception, which is
		/// reported and mapped to 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcPropertySet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcPropertySet4)).ToPointer();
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
