/*
 * Offers type tests and casts for IfcPreDefinedTextFont4X3 to a native caller passing marshaled
 * handles. Each method unwraps through GenericMarshaler, checks or casts against the type, and on
 * success writes a re-wrapped handle through the out pointer. Integer return codes report the
 * outcome, and all exceptions except PyInterruptContextException are forwarded to
 * ExchangeHost.ReportException.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPreDe_7788D823
	{
		/// <summary>
		/// Null and any IfcPreDefinedTextFont4X3, subtypes included, give 1 with a handle written.
		/// Other types give 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted: its marshaled null goes out and the method returns
				// 1.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}

				// Means a non-null object of an unrelated type; argOut_1 is not written.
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
		/// With ToNotNullInstance there is no null branch; otherwise the codes are the same as
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3;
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
		/// Lacks a try block, so an exception during unwrapping escapes rather than mapping to 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// A mismatch throws at the direct cast and, after reporting, returns 0; 0 therefore
		/// signals failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3)).ToPointer();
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
