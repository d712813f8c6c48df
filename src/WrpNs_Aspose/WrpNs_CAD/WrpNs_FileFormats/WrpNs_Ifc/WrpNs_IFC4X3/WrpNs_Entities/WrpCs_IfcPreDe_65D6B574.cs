/*
 * Provides native-facing type checks and casts for IfcPreDefinedCurveFont4X3, with all objects
 * carried as GenericMarshaler handles. Every method converts its input to a managed object, tests
 * or casts it, and where it succeeds writes a new handle through the out pointer. Integer codes
 * carry the result, and exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPreDe_65D6B574
	{
		/// <summary>
		/// Writes a handle and returns 1 when the input is null or is an IfcPreDefinedCurveFont4X3
		/// or a subtype. Returns 0 for other types and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: its marshaled form is written and 1 returned.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}

				// Reached only for a non-null object of another type; argOut_1 is left untouched.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// Unwraps with ToNotNullInstance, so null is not a success case as in btp_CastTo; mismatch
		/// gives 0, an exception -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3;
				if ((object)result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// Has no exception handling, so a failing unwrap throws out of the method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// The direct cast throws for a mismatched object; after the report the method returns 0,
		/// so 0 marks failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}


		/// <summary>
		/// Writes the handle of the Type object and returns 1, or 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
	}
}
