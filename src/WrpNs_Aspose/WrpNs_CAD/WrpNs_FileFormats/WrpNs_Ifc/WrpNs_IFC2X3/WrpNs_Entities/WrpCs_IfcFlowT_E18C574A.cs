/*
 * Constructs IfcFlowTreatmentDevice2X3 instances and tests or casts marshaled objects against that
 * class for interop callers. ctor_000_IfcFlowTreatmentDevice2X3 returns the new object's handle
 * directly. The btp_ methods instead return an integer status and place their output behind an out
 * pointer, writing it only on success. Arguments pass through GenericMarshaler in both directions:
 * ToVarInstance, ToNotNullInstance or ToObjInstance on the way in, and FromObjInstance or
 * FromNotNullInstance on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcFlowT_E18C574A
	{
		#region Ctors

		public static IntPtr ctor_000_IfcFlowTreatmentDevice2X3()
		{
			try
			{
				// The object created by new is never null, which suits FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion // Ctors
		#region btp_* helpers

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object variant = GenericMarshaler.ToVarInstance(arg_0);
				// Null goes back to the caller as a result with code 1, not as a mismatch.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3 result = variant as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the rewrapped object, 0 when the handle's object is another type, and -1
		/// on an exception. argOut_1 is written only in the first case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3 ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Needs no argument, because the returned Type describes the class itself rather than any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDevice2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion // btp_* helpers
	}
}
