/*
 * Exposes the IfcAnnotationTypeEnum4X3 enum of Aspose.CAD's IFC4X3 types to an interop caller,
 * which handles values as ints and objects as GenericMarshaler handles. The cast methods answer 1
 * for a match, 0 for a mismatch and -1 for a caught exception. The conversion and type methods
 * answer 1 for success and 0 for a caught exception. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the failure code
 * is returned. btp_IsAssignable is the one method that lets exceptions escape.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcAnnot_1DDE6F74
	{
		/// <summary>
		/// A null variant gives 0, because the type pattern fails on null. On a match, the enum's
		/// int value goes into *argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Testing and unboxing happen in one step, so the output is written only when the
				// type matches.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3 matched)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3 value = matched;
					*argOut_1 = (int)value;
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
		/// Unlike btp_CastTo, this takes a handle resolved by ToNotNullInstance, but it returns the
		/// same three codes.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3 value;
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)
				{
					value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)obj;
					*argOut_1 = (int)value;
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
		/// Returns 1 only for a boxed value of this enum. No exception handling surrounds the
		/// resolve step.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws when the object is not this enum, and the method then returns
		/// 0. Success and mismatch are therefore told apart only by 1 versus 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is cast to the enum without a range check. Any int, even one matching no member,
		/// is boxed, marshaled and returned with status 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)arg_self).ToPointer();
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
		/// Returns a handle to the enum's Type with no value needed; 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)).ToPointer();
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
		/// Boxing the cast int means GetType gives this enum's Type for any input, matching
		/// btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)arg_self).GetType()).ToPointer();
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
