/*
 * Exposes IfcAmountOfSubstanceMeasure4 objects to a foreign caller as marshaled handles. It
 * provides a parameterless constructor returning a new handle, a getter and setter for the double
 * Value, and cast, type-test and type-query helpers. Each method resolves its handle through
 * GenericMarshaler, works on the managed object, and writes any object result back out as a
 * pointer. On a caught exception the constructor returns a 0 handle, get_Value returns 0.0, the
 * cast methods return -1 and the other helpers return 0. General exceptions are passed to
 * ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAmoun_C6A299F3
	{
		/// <summary>
		/// A 0 return is the only failure signal the caller receives from construction.
		/// </summary>
		public static nint ctor_000_IfcAmountOfSubstanceMeasure4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4());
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

		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				// A failure returns 0.0, which the caller cannot distinguish by the return alone
				// from a stored Value of 0.0.
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception exception)
			{
				ReportException(exception);
				return 0.0;
			}
		}

		/// <summary>
		/// Returns nothing, so a bad handle or failed cast shows up only through ReportException.
		/// An interrupt exception is swallowed with no report at all.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ReportException(exception);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is marshaled as-is and 1 is
				// returned. btp_CastAs has no such branch.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4 ifcAmountOfSubstanceMeasure = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4;
				// Casting to object forces a reference comparison, so any == operator the measure
				// type defines cannot affect this null test.
				if ((object)ifcAmountOfSubstanceMeasure != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAmountOfSubstanceMeasure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates a caught exception from a plain type mismatch, which returns 0.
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
				// Resolves the handle with ToNotNullInstance, then uses as, so an object of
				// another type yields 0 and leaves *argOut_1 untouched.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4 ifcAmountOfSubstanceMeasure = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4;
				if ((object)ifcAmountOfSubstanceMeasure != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAmountOfSubstanceMeasure).ToPointer();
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
			// There is no try block, so exceptions from resolving the handle propagate to the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts directly instead of testing, so an object of another type throws and the method
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAmountOfSubstanceMeasure4)).ToPointer();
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
	} // end of static public class WrpCs_IfcAmoun_C6A299F3
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
