/*
 * Gives a native caller type tests and casts for IfcPositioningElement4X3, with objects passing as
 * marshaled handles. Each method unwraps its input through GenericMarshaler, checks it against the
 * type and writes a re-wrapped handle through the out pointer. Integer codes report the outcome,
 * and every exception except PyInterruptContextException goes to ExchangeHost.ReportException
 * instead of leaving the method.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPosit_303EF10E
	{
		/// <summary>
		/// Returns 1 with a handle written when the variant is null or is an
		/// IfcPositioningElement4X3 or a subtype, since as accepts subtypes. Returns 0 for any
		/// other type and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so the marshaled null is written and 1
				// returned.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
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
		/// The input goes through ToNotNullInstance, so unlike btp_CastTo there is no null success
		/// path; a mismatch gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3;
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
		/// There is no try block, so an exception from ToNotNullInstance leaves this method instead
		/// of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// The direct cast throws on a mismatch, which is reported and gives 0, so 0 here means
		/// failure rather than a clean negative answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object itself and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3)).ToPointer();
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
