/*
 * Carries the IfcDerivedUnitEnum2X3 enum across to a native host as a plain int, with boxed values
 * going out as GenericMarshaler handles when an object is needed. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a handle into the int; btp_AsUniEnum and btp_GetType turn an int back
 * into a boxed enum or its runtime type. No state is kept. Entries other than btp_IsAssignable
 * catch exceptions, report all but PyInterruptContextException to ExchangeHost.ReportException,
 * and return a status.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcDeriv_11147CF4
	{
		/// <summary>
		/// Writes the enum's int value to argOut_1 and returns 1; returns 0 for null or any other
		/// type, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match fails on null, so unlike the class wrappers a null argument
				// gives 0 here.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3 val)
				{
					*argOut_1 = (int)val;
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

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3 val)
				{
					*argOut_1 = (int)val;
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

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a wrong object throws; the exception is reported and 0
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casting an int to an enum never fails in C#, so any arg_self, for example 9999, gives a
		/// boxed enum even with no named member of that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3)arg_self).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3)).ToPointer();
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
		/// Boxes arg_self as the enum and returns that object's runtime type, which matches what
		/// btp_TypeOf gives.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3)arg_self).GetType()).ToPointer();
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
