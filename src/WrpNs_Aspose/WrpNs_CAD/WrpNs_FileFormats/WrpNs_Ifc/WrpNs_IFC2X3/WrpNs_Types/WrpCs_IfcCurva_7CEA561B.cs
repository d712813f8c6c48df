/*
 * Wraps the class IfcCurvatureMeasure2X3 for outside callers. A constructor entry point returns a
 * marshaled handle to a new instance, and the Value accessors read and write its double through
 * such a handle. The btp_ methods test or convert a marshaled object to this type and write the
 * marshaled result through an out-pointer. Exceptions in the try blocks are caught and turned into
 * a fallback value: IntPtr.Zero, 0.0, 0 or -1 depending on the method.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;
	
	public unsafe static class WrpCs_IfcCurva_7CEA561B
	{
		/// <summary>
		/// Returns IntPtr.Zero if construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcCurvatureMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCurvatureMeasure2X3());
			}
			catch (PyInterruptContextException ) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}	

		/// <summary>
		/// A failure returns 0.0, which callers cannot tell apart from a stored value of zero; a
		/// reported exception is the only sign of it.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				return ((IfcCurvatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException ) { return 0.0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0.0; }
		}
		
		/// <summary>
		/// Nothing is returned, so a failed cast or assignment shows only as a report to
		/// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((IfcCurvatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException ) {                }
			catch (Exception e) { ExchangeHost.ReportException(e);  }
		}


		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var x = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written and 1
				// returned. A non-null object of another type returns 0, and an exception returns
				// -1.
				if (x == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); 
					return 1;
				}
				IfcCurvatureMeasure2X3 m___y;
				if ((m___y = x as IfcCurvatureMeasure2X3) != null) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(m___y).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// The as-cast yields null for a mismatched type, so that case returns 0 instead of
		/// throwing.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCurvatureMeasure2X3 m___y;
				if ((m___y = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCurvatureMeasure2X3) != null) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(m___y).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurvatureMeasure2X3 ? 1 : 0;
		}


		/// <summary>
		/// The explicit reference cast lets a null object through but throws for any other type,
		/// which is reported and returns 0 rather than -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCurvatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurvatureMeasure2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
