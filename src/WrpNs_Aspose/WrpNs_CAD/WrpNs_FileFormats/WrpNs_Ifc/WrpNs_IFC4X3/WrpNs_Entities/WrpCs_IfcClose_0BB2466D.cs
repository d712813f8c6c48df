/*
 * Lets an outside caller create an IfcClosedShell4X3 and test or convert handles to that type; no
 * properties are exposed. Each function marshals through GenericMarshaler, reports any exception
 * other than an interrupt to ExchangeHost.ReportException, and returns a sentinel value.
 * btp_IsAssignable has no catch and lets exceptions through.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Guid = System.Guid;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcClose_0BB2466D
	{
		public static nint ctor_000_IfcClosedShell4X3()
		{
			try
			{
				// Returns 0 if construction or marshalling throws.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast (1), and the marshalled null is written
				// to argOut_1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3 instWrap =
					value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3;
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				// 0 means a non-null object of another type, and -1 is kept for exceptions, so
				// callers must check for all three results.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3 instWrap =
					GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3;
				// This is the same test as btp_CastTo, except that the input goes through
				// ToNotNullInstance and null gets no special success path.
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// Exceptions from the marshaler escape this method because there is no try block.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3))
			{
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3)
					GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A wrong type throws InvalidCastException at the hard cast, so failure here
				// returns 0, not -1.
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
