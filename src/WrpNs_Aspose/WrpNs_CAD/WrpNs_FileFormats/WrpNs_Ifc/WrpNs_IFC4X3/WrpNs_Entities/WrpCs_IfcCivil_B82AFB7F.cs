/*
 * Exposes IfcCivilElement4X3 to an outside caller through handles: each function turns nint or
 * variant handles into .NET objects with GenericMarshaler, works on them, and hands results back
 * as a returned handle or one written through an out-pointer. The functions share no state, and
 * each stands alone. Except in btp_IsAssignable, every exception is caught: an interrupt exception
 * is swallowed silently, any other is passed to ExchangeHost.ReportException, and a sentinel
 * result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Guid = System.Guid;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcCivil_B82AFB7F
	{
		public static nint ctor_000_IfcCivilElement4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, yet it returns the same 0 as a
				// reported failure, so the return value can't tell the two apart.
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
				// A null input counts as a successful cast: the out-pointer gets whatever handle
				// null marshals to, and the result is 1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3 instWrap =
					value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3;
				if (instWrap != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instWrap).ToPointer();
					return 1;
				}

				// 0 means the object exists but is of another type, and argOut_1 is left
				// unwritten; -1 is kept for exceptions.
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
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3 instWrap =
					GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3;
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
			// There is no try block here, so a failure inside ToNotNullInstance reaches the caller
			// as an exception.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3))
			{
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3)
					GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				// A wrong type makes the hard cast throw InvalidCastException, which is reported
				// and turned into 0, so unlike btp_CastTo this method has no separate -1.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElement4X3)).ToPointer();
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
