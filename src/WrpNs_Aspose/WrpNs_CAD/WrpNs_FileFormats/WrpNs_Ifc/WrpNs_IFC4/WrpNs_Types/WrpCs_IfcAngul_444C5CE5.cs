/*
 * Exposes IfcAngularVelocityMeasure4 objects to a foreign caller through marshaled handles. It
 * offers construction, a double Value accessor pair, and cast, type-test and type-query helpers.
 * Handles are turned into managed objects through GenericMarshaler, the operation runs on that
 * object, and object results are marshaled back to pointers. Errors are absorbed: the constructor
 * yields a 0 handle, get_Value yields 0.0, the cast methods yield -1 and the other helpers yield
 * 0. set_Value simply returns, with general exceptions reported through ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcAngul_444C5CE5
	{
		/// <summary>
		/// The caller sees construction failure only as a 0 handle.
		/// </summary>
		public static nint ctor_000_IfcAngularVelocityMeasure4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4());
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
				// A failed read returns 0.0, the same as a real Value of 0.0, so the return alone
				// cannot signal an error.
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Void, so a failed lookup or cast is visible only via ReportException, and an interrupt
		/// exception leaves no trace.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
				// Null passes as a successful cast: it is marshaled unchanged and 1 is returned.
				// btp_CastAs has no null branch.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4 ifcAngularVelocityMeasure = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4;
				// The object cast makes this a reference check that any == operator defined on the
				// measure type cannot override.
				if ((object)ifcAngularVelocityMeasure != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAngularVelocityMeasure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps a caught exception distinct from a mismatch, which returns 0.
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
				// ToNotNullInstance followed by as: a handle to another type yields 0 and
				// *argOut_1 stays unwritten.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4 ifcAngularVelocityMeasure = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4;
				if ((object)ifcAngularVelocityMeasure != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcAngularVelocityMeasure).ToPointer();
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
			// Without a try block, exceptions from resolving the handle reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unchecked cast throws on a mismatched object, and the catch converts that into a 0
		/// return.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAngularVelocityMeasure4)).ToPointer();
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
	} // end of static public class WrpCs_IfcAngul_444C5CE5
	
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
