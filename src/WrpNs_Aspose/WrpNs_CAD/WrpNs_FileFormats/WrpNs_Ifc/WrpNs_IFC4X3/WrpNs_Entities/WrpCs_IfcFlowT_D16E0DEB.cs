/*
 * Creates IfcFlowTreatmentDevice4X3 entities and gives callers outside managed code type tests,
 * casts and a type lookup for them. Objects cross as IntPtr handles converted by GenericMarshaler,
 * and results are written through void** out arguments. The static methods keep no state. Each
 * catches PyInterruptContextException silently and reports any other exception to ExchangeHost
 * before returning its failure value.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowT_D16E0DEB
	{
		/// <summary>
		/// Uses the parameterless constructor and returns a handle to the new entity. IntPtr.Zero
		/// on return means construction or marshaling failed.
		/// </summary>
		public static System.IntPtr ctor_000_IfcFlowTreatmentDevice4X3(
			)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (
					new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3()
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				// An interruption returns IntPtr.Zero with no report, so the caller cannot tell it
				// from a reported error by the return value alone.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return System.IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo (
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1
			)
		{
			try
			{
				object varinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (
					arg_0);
				// A null variant yields 1 with a null handle written, so callers cannot treat 1 as
				// proof of a non-null object.
				if ((varinst == null)) {
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (varinst)
						.ToPointer ();
					
					return 1;
				}
				
				// Derived entity types pass this is test as well.
				if ((varinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3)varinst)).ToPointer ();
					
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs (
			System.IntPtr arg_0,
			void** argOut_1
			)
		{
			try
			{
				// No null branch here: a null conversion result is never is this type, so it
				// returns 0.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
					arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
								arg_0))).ToPointer ();
					
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		}

		public static int btp_IsAssignable (
			System.IntPtr arg_0
			)
		{
			// The result is 1 for this type or a subclass and 0 otherwise. Outside a try block, a
			// conversion exception propagates instead of being reported.
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
				arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3))
			{
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// Casts directly. Null passes the cast and is forwarded, while any other type throws
		/// InvalidCastException and returns 0 once reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (
			System.IntPtr arg_0,
			void** argOut_1
			)
		{
			try
			{
				(*argOut_1) =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
						((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (
							arg_0))).ToPointer ();
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object and returns 1, or 0 on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf (
			void** argOut_0
			)
		{
			try
			{
				(*argOut_0) =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3)).ToPointer ();
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		}

	}
}
