/*
 * Lets a native host work with IfcDerivedMeasureValue2X3 by exchanging GenericMarshaler handles
 * through stateless static entries. A host makes an instance with the constructor entry, then
 * tests or converts handles with the cast, assignability and reinterpret entries, and asks
 * btp_TypeOf for the Type object. Except for btp_IsAssignable, every entry catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost.ReportException, and returns a
 * status value rather than throwing.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcDeriv_D7952526
	{
		/// <summary>
		/// Returns a handle for a freshly built IfcDerivedMeasureValue2X3, or 0 if construction or
		/// wrapping throws.
		/// </summary>
		public unsafe static nint ctor_000_IfcDerivedMeasureValue2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object?)new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// On success writes the wrapped object to argOut_1 and returns 1; 0 marks an object of
		/// another type and -1 a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3);
				// A null argument is treated as castable: a wrapped null is written and 1
				// returned.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)((obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3) ? obj : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A mismatch returns 0 without any report; -1 appears only when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3);
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling here, so a failure to resolve the handle propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for another type; that is reported and gives 0, whereas
		/// btp_CastAs reports nothing.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle to the IfcDerivedMeasureValue2X3 Type object, or 0 if wrapping
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
