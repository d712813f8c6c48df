/*
 * Lets native callers build an IfcSphere2X3, read and replace its Radius, and check or convert
 * handles against the type, all via nint handles translated by GenericMarshaler. The constructor's
 * handle is the arg_self for get_Radius and set_Radius. Radius moves as a handle to an
 * IfcPositiveLengthMeasure2X3 object rather than as a number. Each function except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost and returns 0, or -1
 * in the two cast checks.
 */
using System;
using System.Security;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSpher_5E7C992E
	{
		
		
		/// <summary>
		/// Returns a handle to a fresh sphere, or 0 if that throws.
		/// </summary>
		public static nint ctor_000_IfcSphere2X3()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcSphere2X3());
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	

		public static nint get_Radius(nint arg_self)
		{
			try {
				// The result is a handle to the measure object, not a double; 0 means the call
				// failed.
				return GenericMarshaler.FromObjInstance(((IfcSphere2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcPositiveLengthMeasure2X3; another object throws on the cast
		/// before the setter runs, so Radius keeps its old value.
		/// </summary>
		public static void set_Radius(nint arg_self, nint arg_0)
		{
			try {
				
			((IfcSphere2X3)(GenericMarshaler.ToObjInstance(arg_self))).Radius = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
			}
			catch (Exception e)
			{
                ExchangeHost.ReportException(e);
            }
		}
	
	
		/// <summary>
		/// 1 for a null variant or an IfcSphere2X3 or subclass, 0 for other objects, -1 when an
		/// exception was reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				 if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
				 var targetObj_ = obj_ as IfcSphere2X3;
				 if (targetObj_ != null) {
				 *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_).ToPointer();
				 return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		/// <summary>
		/// Handle-based version of the check via ToNotNullInstance, without the null shortcut.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSphere2X3 tmp_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
				return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	
		/// <summary>
		/// No exception handler, unlike the rest of the file.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSphere2X3)) { return 0; }
				return 1;
		}
	
		/// <summary>
		/// A mismatch throws InvalidCastException and ends as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				
				 *argOut_1 = GenericMarshaler.FromObjInstance((IfcSphere2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSphere2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// Python signal, not an error of this application.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
