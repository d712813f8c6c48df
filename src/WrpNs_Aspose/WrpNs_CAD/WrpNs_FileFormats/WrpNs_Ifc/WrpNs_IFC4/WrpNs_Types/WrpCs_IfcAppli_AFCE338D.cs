/*
 * Exposes IfcAppliedValueSelect4 objects to a foreign caller through marshaled handles, with a
 * parameterless constructor plus cast, type-test and type-query helpers. Each helper resolves its
 * input through GenericMarshaler, checks or casts it to IfcAppliedValueSelect4, and marshals the
 * object back out as a pointer. Cast methods return 1 on success, 0 on a type mismatch and -1
 * after a caught exception. The constructor returns a 0 handle on failure, the other helpers
 * return 0, and general exceptions are first passed to ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAppli_AFCE338D
	{
		/// <summary>
		/// Failure to construct or marshal is reported to the caller only as a 0 handle.
		/// </summary>
		public static nint ctor_000_IfcAppliedValueSelect4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4());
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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: null is marshaled through and 1
				// returned, unlike btp_CastAs.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4 ifcAppliedValueSelect = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4;
				// Comparing as object forces a reference test, so an == operator on the type
				// cannot change the outcome.
				if ((object)ifcAppliedValueSelect != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAppliedValueSelect).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 distinguishes a caught exception from a plain mismatch, which returns 0.
				return -1;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Starts from a handle resolved through ToNotNullInstance. The as cast makes an
				// object of another type return 0 without writing *argOut_1.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4 ifcAppliedValueSelect = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4;
				if ((object)ifcAppliedValueSelect != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAppliedValueSelect).ToPointer();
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
			// There is no try block, so a throw during handle resolution propagates out.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast, so an object of another type throws and the method returns 0 rather than
		/// -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4)).ToPointer();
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
	} // end of static public class WrpCs_IfcAppli_AFCE338D
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
