/*
 * Exposes the IfcCartesianTransformationOperator2DnonUniform4 entity to an external caller through
 * static functions that pass objects as IntPtr handles converted by GenericMarshaler. A caller
 * gets a handle from the constructor function or a cast function. It then passes that handle as
 * arg_self to the Scale2 getter and setter, which unwrap it, read or write the property, and wrap
 * any result back. Every function except btp_IsAssignable catches exceptions.
 * PyInterruptContextException returns a failure value with no report, while any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCarte_2F6EA45C
	{
		 public static IntPtr ctor_000_IfcCartesianTransformationOperator2DnonUniform4()
		{
			try
			{
		 		// Wraps a newly constructed entity as a handle; a zero handle tells the caller
		 		// that construction or wrapping threw.
		 		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4());
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		public static IntPtr get_Scale2(IntPtr arg_self)
		{
			try
			{
				// The explicit cast throws InvalidCastException when arg_self holds another type;
				// the catch reports it and returns a zero handle.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(self.Scale2);
			}
			catch (PyInterruptContextException e) { return (IntPtr)0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
		}

		/// <summary>
		/// Returns nothing, so a failed call shows only through ExchangeHost.ReportException; an
		/// interrupt exception leaves Scale2 as it was, with no report.
		/// </summary>
		public static void set_Scale2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)(GenericMarshaler.ToObjInstance(arg_self));
				// arg_0 must hold an IfcReal4; any other type throws before the assignment, so
				// Scale2 keeps its previous value.
				self.Scale2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException e) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the value is of this type, 0 when it is
		/// not (argOut_1 is not written), and -1 when an exception is caught.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		 try {
		 { 
		 var val = GenericMarshaler.ToVarInstance(arg_0);
		 // A null value counts as a successful cast: its wrapped form is written out and 1 is
		 // returned, so null passes through rather than failing.
		 if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
		 { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4 vc; if ( (vc = (val as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle instead of a
		/// VariantArg and resolves it with ToNotNullInstance, so there is no null branch.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 { 
		 Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4 vc; if ( (vc = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vc).ToPointer(); return 1; } { return 0;  } }
		 }
		 catch (PyInterruptContextException) { return -1; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Yields 1 when the object is this type or a subtype, else 0; with no try block,
		/// exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		 if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)) return 0;
		 return 1;
		}
		/// <summary>
		/// A mismatched type throws from the hard cast and is reported, so here 0 means any failure
		/// and 1 success, unlike the casts' -1 for errors.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		 try {
		 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Writes a handle to the entity's System.Type so the caller can identify it; returns 1, or
		/// 0 if wrapping throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
		 try {
		 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform4)).ToPointer(); return 1;
		 }
		 catch (PyInterruptContextException) { return 0; }
		 catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
