/*
 * Wraps IfcCurveStyleFontSelect2X3 for outside callers. It uses the same entry-point set as the
 * other select wrappers: a constructor returning a marshaled handle, and type tests and
 * conversions that write a marshaled result through an out-pointer. The cast methods use 1, 0 and
 * -1 for success, type mismatch and caught exception. btp_ReInterpretObj and btp_TypeOf signal a
 * caught exception with 0, and btp_IsAssignable lets exceptions pass through.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;
	
	public unsafe static class WrpCs_IfcCurve_3A5D4A63
	{
		/// <summary>
		/// Returns IntPtr.Zero when creating or marshaling the instance throws.
		/// </summary>
		public static IntPtr ctor_000_IfcCurveStyleFontSelect2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCurveStyleFontSelect2X3());
			}
			catch (PyInterruptContextException ) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}	


		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant is unwrapped first; a null result short-circuits to success with a
				// marshaled null.
				var x = GenericMarshaler.ToVarInstance(arg_0);
				if (x == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); 
					return 1;
				}
				IfcCurveStyleFontSelect2X3 m___y;
				// Only a non-null instance of this type reaches here with success; other objects
				// fall through to 0.
				if ((m___y = x as IfcCurveStyleFontSelect2X3) != null) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(m___y).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCurveStyleFontSelect2X3 m___y;
				// The not-null unwrap means null is not a success case here, unlike btp_CastTo.
				if ((m___y = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCurveStyleFontSelect2X3) != null) {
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFontSelect2X3 ? 1 : 0;
		}


		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCurveStyleFontSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFontSelect2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
