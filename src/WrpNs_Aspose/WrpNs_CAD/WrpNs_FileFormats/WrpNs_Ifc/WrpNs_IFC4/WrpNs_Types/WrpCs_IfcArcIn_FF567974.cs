/*
 * Exposes IfcArcIndex4 objects to a foreign caller as marshaled handles through a parameterless
 * constructor and cast, type-test and type-query helpers. Inputs are resolved through
 * GenericMarshaler, tested or cast to IfcArcIndex4, and returned as marshaled pointers. Cast
 * methods signal success with 1, a type mismatch with 0 and a caught exception with -1. The
 * constructor signals failure with a 0 handle, the other helpers return 0, and general exceptions
 * go to ReportException before returning.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcArcIn_FF567974
	{
		/// <summary>
		/// A 0 handle is the caller's only sign that construction failed.
		/// </summary>
		public static nint ctor_000_IfcArcIndex4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4());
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
				// Null succeeds here: it is marshaled unchanged and 1 is returned, while
				// btp_CastAs offers no null path.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4 ifcArcIndex = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4;
				// The object cast keeps this a reference comparison that no == operator on
				// IfcArcIndex4 can alter.
				if ((object)ifcArcIndex != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcArcIndex).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1, not 0, so callers can tell a caught exception from a mismatch.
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
				// ToNotNullInstance then as: an object of another type returns 0 with *argOut_1
				// left unwritten.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4 ifcArcIndex = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4;
				if ((object)ifcArcIndex != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcArcIndex).ToPointer();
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
			// No try block, so exceptions while resolving the handle reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without testing: a mismatched object throws and the catch returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArcIndex4)).ToPointer();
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
	} // end of static public class WrpCs_IfcArcIn_FF567974
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
