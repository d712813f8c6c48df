/*
 * Exposes the IfcAppliedValueSelect4X3 class from Aspose.CAD's IFC4X3 types to an interop caller
 * through GenericMarshaler handles. It offers a parameterless constructor, casts from a variant or
 * a handle, a type test, an unchecked reinterpretation and the class's Type. Results go back as
 * raw pointers written through out-parameters, with an int status. Caught exceptions never
 * propagate: a PyInterruptContextException gives the failure code without a report, and other
 * exceptions are reported through ExchangeHost.ReportException first. btp_IsAssignable is the
 * exception to this, since it catches nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcAppli_C78184F3
	{
		/// <summary>
		/// Returns IntPtr.Zero when the constructor or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcAppliedValueSelect4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with a pointer for null or an instance of this class, 0 for another type, and
		/// -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a valid cast and marshaled back as null.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3 valueSelect;
				// For other types the as-cast gives null, so the method returns 0 without writing
				// the output.
				if ((valueSelect = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueSelect).ToPointer();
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

		/// <summary>
		/// Resolves the input with ToNotNullInstance and has no separate null branch. A match
		/// writes the pointer and returns 1; otherwise it returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3 valueSelect;
				if ((valueSelect = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueSelect).ToPointer();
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

		/// <summary>
		/// Returns 1 only when the handle resolves to this class. An exception from the resolve
		/// step is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The reference cast throws for another type, which is reported and returned as 0. A null
		/// object passes the cast and is marshaled back with status 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Returns the class's Type without needing an instance; 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3)).ToPointer();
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
