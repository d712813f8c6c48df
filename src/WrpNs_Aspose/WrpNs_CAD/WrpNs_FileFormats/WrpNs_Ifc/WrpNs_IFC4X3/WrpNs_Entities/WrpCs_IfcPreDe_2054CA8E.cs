/*
 * Exposes type tests and casts for IfcPreDefinedProperties4X3 to native callers that hold only
 * marshaled handles. GenericMarshaler unwraps each input, the code checks it against the type, and
 * a result handle goes out through the pointer argument. Success and failure come back as
 * integers, and every caught exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPreDe_2054CA8E
	{
		/// <summary>
		/// Yields 1 for null or any object that as accepts, subtypes included. Yields 0 for an
		/// unrelated type and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a successful cast here: the marshaled null is written out and the call
				// returns 1.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}

				// The object is non-null but not of this type; nothing is written to argOut_1.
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
		/// ToNotNullInstance replaces the variant unwrap, so there is no null path; codes match
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3;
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
		/// Not wrapped in try, so unwrap failures propagate as exceptions rather than return codes.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// A mismatch makes the direct cast throw, which is reported and returns 0, so 0 signals
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 after writing a handle to the Type object, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3)).ToPointer();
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
