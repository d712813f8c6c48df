/*
 * Exposes IfcArbitraryProfileDefWithVoids4 to an outside caller through static entry points that
 * pass objects as IntPtr handles made by GenericMarshaler. One method creates a new instance, and
 * the others test, convert or describe the type of an existing handle. No state is kept between
 * calls. Each method except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * yields the failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the same failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcArbit_6A43E348
	{
		public static IntPtr ctor_000_IfcArbitraryProfileDefWithVoids4()
		{
			try
			{
				// The new object goes out as a handle; a zero handle is the failure result from
				// either catch.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, with 1 returned, so the caller gets
				// the marshaled null back rather than a 0 "no match".
				if (varInstance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4 ifcArbitraryProfileDefWithVoids)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcArbitraryProfileDefWithVoids).ToPointer();
					return 1;
				}
				// 0 means a non-null object of another type, while -1 means an exception occurred.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4 ifcArbitraryProfileDefWithVoids)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcArbitraryProfileDefWithVoids).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try here, so anything ToNotNullInstance throws goes straight to the
			// caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryProfileDefWithVoids4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
