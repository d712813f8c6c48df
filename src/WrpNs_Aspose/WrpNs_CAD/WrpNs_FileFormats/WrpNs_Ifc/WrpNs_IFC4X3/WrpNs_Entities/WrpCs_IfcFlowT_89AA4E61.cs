/*
 * Handles IfcFlowTreatmentDeviceType4X3 for callers outside managed code: type tests, casts, an
 * unchecked reinterpretation and a type lookup. Objects move as IntPtr handles or VariantArg
 * pointers through GenericMarshaler. The methods share no state and may be called in any order.
 * Failures come back only as status codes, with non-interrupt exceptions also reported to
 * ExchangeHost.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowT_89AA4E61
	{
		/// <summary>
		/// argOut_1 must point to writable storage. It is written only when 1 is returned, because
		/// the assignment happens after marshaling succeeds.
		/// </summary>
		public unsafe static int btp_CastTo (
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1
			)
		{
			try
			{
				object varinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (
					arg_0);
				// Null is accepted as a successful cast and marshaled as is, returning 1.
				if ((varinst == null)) {
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (varinst)
						.ToPointer ();
					
					return 1;
				}
				
				if ((varinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3)varinst)).ToPointer ();
					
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
				// The handle is converted again inside the cast. Both conversions sit inside the
				// try, so a failure in either returns -1.
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
					arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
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
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
				arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3))
			{
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// There is no type check before the cast, so a wrong type surfaces as InvalidCastException
		/// and comes back as 0 after being reported.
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
						((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (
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

		public unsafe static int btp_TypeOf (
			void** argOut_0
			)
		{
			try
			{
				(*argOut_0) =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3)).ToPointer ();
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// The exception is reported first and then 0 is returned, matching ReInterpretObj
				// rather than the -1 used by the casts.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		}

	}
}
