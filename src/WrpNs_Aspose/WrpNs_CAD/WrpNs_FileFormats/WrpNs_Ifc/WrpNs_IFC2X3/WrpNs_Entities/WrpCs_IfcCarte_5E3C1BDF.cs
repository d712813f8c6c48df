/*
 * Lets an outside caller create IfcCartesianTransformationOperator3DnonUniform2X3 objects, read
 * and write their Scale2 and Scale3 doubles, and test or cast handles against the type. Handles
 * are turned back into objects with GenericMarshaler, and the scales pass across as plain doubles.
 * Each call is independent. Exceptions are caught and reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IfcCartesianTransformationOperator3DnonUniform2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3;

	public static class WrpCs_IfcCarte_5E3C1BDF /* IfcCartesianTransformationOperator3DnonUniform2X3 */
	{
		//ctor:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static IntPtr ctor_000_IfcCartesianTransformationOperator3DnonUniform2X3()
		{
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 r0;
				// The new object goes to FromNotNullInstance because it cannot be null; on failure
				// the caller gets IntPtr.Zero instead of a handle.
				r0 = new IfcCartesianTransformationOperator3DnonUniform2X3();
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromNotNullInstance(r0);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		// System.Double Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3.Scale2 { get; set; }
		public static double get_Scale2(IntPtr /* IfcCartesianTransformationOperator3DnonUniform2X3 */ arg_self)
		{
			// A caught failure returns default(double), 0.0, which looks the same as a stored
			// Scale2 of 0.0; only ExchangeHost.ReportException shows that an error happened.
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator3DnonUniform2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double result;
				result = cs_self.Scale2;
				double retPtr;
				retPtr = (double)result;
				return retPtr;
			} catch(PyInterruptContextException) {
				return default(double);
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		
		/// <summary>
		/// Only arg_self needs converting; the double is assigned as given, with no range check in
		/// this method, and a wrong self handle throws before Scale2 is touched.
		/// </summary>
		public static void set_Scale2(IntPtr /* IfcCartesianTransformationOperator3DnonUniform2X3 */ arg_self, double arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator3DnonUniform2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double val;
				val = (double)arg_0;
				cs_self.Scale2 = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// System.Double Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3.Scale3 { get; set; }
		public static double get_Scale3(IntPtr /* IfcCartesianTransformationOperator3DnonUniform2X3 */ arg_self)
		{
			// Reads Scale3 in the same way as get_Scale2, with the same 0.0 result on failure.
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator3DnonUniform2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double result;
				result = cs_self.Scale3;
				double retPtr;
				retPtr = (double)result;
				return retPtr;
			} catch(PyInterruptContextException) {
				return default(double);
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		
		/// <summary>
		/// Scale3 is assigned only if arg_self casts to this type; otherwise the exception is
		/// reported and the value stays as it was.
		/// </summary>
		public static void set_Scale3(IntPtr /* IfcCartesianTransformationOperator3DnonUniform2X3 */ arg_self, double arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator3DnonUniform2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double val;
				val = (double)arg_0;
				cs_self.Scale3 = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// bt_CastTo:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3 castToValue_0;
				castToValue_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3;
				if(castToValue_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castToValue_0).ToPointer();
					return 1;
				}
				// A null variant counts as success: FromObjInstance(null) is written to *argOut_1
				// and 1 returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// A non-null object of another type gives 0 and leaves *argOut_1 unwritten.
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// bt_CastAs:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				// ToNotNullInstance is used and there is no null branch; 1, 0 and -1 mean success,
				// type mismatch and caught exception.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3 castAs_0;
				castAs_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3;
				if(castAs_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castAs_0).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// btp_IsAssignable:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try/catch here, so an exception from ToNotNullInstance goes to the caller;
			// subclasses of the type also return 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3)
				return 1;
			else
				return 0;
		}
		
		// btp_ReInterpretObj:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCartesianTransformationOperator3DnonUniform2X3 converted;
				// The direct cast throws on a type mismatch, so a mismatch and any other caught
				// failure both return 0.
				converted = (IfcCartesianTransformationOperator3DnonUniform2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		// btp_TypeOf:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for
			// IfcCartesianTransformationOperator3DnonUniform2X3; returns 1 on success and 0 after
			// a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3DnonUniform2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
