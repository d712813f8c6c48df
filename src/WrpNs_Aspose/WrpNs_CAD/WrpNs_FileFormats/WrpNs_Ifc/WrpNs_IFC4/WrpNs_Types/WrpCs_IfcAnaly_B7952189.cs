/*
 * Connects the IfcAnalysisModelTypeEnum4 enumeration with a foreign caller that uses VariantArg
 * pointers, IntPtr handles and int out slots. Marshaled values are type-tested or cast and written
 * out as their int form. btp_AsUniEnum converts an int back into a marshaled enum object, and the
 * two type queries return the enum's Type. Cast methods use 1, 0 and -1 for match, mismatch and
 * caught exception. The remaining helpers use 1 and 0, and general exceptions are passed to
 * ReportException before returning.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAnaly_B7952189
	{
		/// <summary>
		/// A type test rather than a cast, so null or a value of another type gives 0 with
		/// *argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4 ifcAnalysisModelTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)obj;
					*argOut_1 = (int)ifcAnalysisModelTypeEnum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks a caught exception so callers can separate it from an ordinary
				// mismatch.
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same logic as btp_CastTo, starting from a handle resolved with ToNotNullInstance instead
		/// of a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4 ifcAnalysisModelTypeEnum;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)
				{
					ifcAnalysisModelTypeEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)obj;
					*argOut_1 = (int)ifcAnalysisModelTypeEnum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions from resolving the handle are not caught
			// here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast with no type test: a mismatched value throws, is caught and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Enum casts accept any int, so an unnamed value such as 12 still becomes a boxed enum
		/// with underlying value 12 and is marshaled.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value always returns the enum type, identical to btp_TypeOf's
		/// result for any int passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0;
			}
		}
	} // end of static public class WrpCs_IfcAnaly_B7952189
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
