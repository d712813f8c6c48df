/*
 * Exposes the IfcCartesianTransformationOperator3DnonUniform4 entity to an external caller as
 * IntPtr handles that GenericMarshaler converts to and from managed objects. The constructor
 * function creates an instance and returns its handle. The caller passes that handle back as
 * arg_self to the getters and setters for Scale2 and Scale3, and each of them unwraps it on every
 * call. The btp_ functions check, cast or reinterpret handles against this type and report the
 * entity's Type. Except for btp_IsAssignable, each function traps exceptions.
 * PyInterruptContextException yields a failure result silently, and other exceptions are passed to
 * ExchangeHost.ReportException before the failure result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCarte_36042C8F
	{
		 public static IntPtr ctor_000_IfcCartesianTransformationOperator3DnonUniform4()
		{
			try
			{
		 		// A zero return means the constructor or the wrapping threw; a valid instance
		 		// always comes back through FromNotNullInstance.
		 		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4());
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		public static IntPtr get_Scale2(IntPtr arg_self)
		{
			try
			{
				// If arg_self wraps an object of another type, this cast throws and the getter
				// returns a zero handle after reporting the exception.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(self.Scale2);
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		/// <summary>
		/// A void setter; failures are not signalled to the caller except through
		/// ExchangeHost.ReportException, and an interrupt exception is swallowed with no report.
		/// </summary>
		public static void set_Scale2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				// The value handle must resolve to an IfcReal4; a wrong type throws before Scale2
				// is touched.
				self.Scale2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException e) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Follows the Scale2 getter exactly but reads Scale3; it returns zero when the handle's
		/// object is not this entity or marshalling throws.
		/// </summary>
		public static IntPtr get_Scale3(IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(self.Scale3);
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		public static void set_Scale3(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				// As with Scale2, a non-IfcReal4 argument throws and Scale3 stays unchanged.
				self.Scale3 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException e) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Result codes: 1 means argOut_1 now holds a handle of this type, 0 means the value is of
		/// another type and argOut_1 is left as it was, and -1 means an exception occurred.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		 try {
		 { 
		 var val = GenericMarshaler.ToVarInstance(arg_0);
		 // Null is accepted as castable: its wrapped form goes to argOut_1 and 1 is returned.
		 if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
		 { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 vc; if ( (vc = (val as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Works on an object handle via ToNotNullInstance rather than a VariantArg; for example, a
		/// handle to an IfcCartesianPoint4 gives 0 here.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 { 
		 Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4 vc; if ( (vc = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Returns 1 for this type or any subtype and 0 otherwise; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		 if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)) return 0;
		 return 1;
		}
		/// <summary>
		/// The hard cast makes a type mismatch throw, so it ends in a report and 0 rather than a
		/// silent 0 as in btp_CastAs.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Hands the caller a handle to the entity's System.Type, returning 1, or 0 if wrapping
		/// fails.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
		 try {
		 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform4)).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
