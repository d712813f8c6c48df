/*
 * Lets an outside caller create IfcCartesianTransformationOperator2D2X3 objects and test or cast
 * handles against that type, using the same handle and return-code conventions as the other entity
 * wrappers. All work goes through GenericMarshaler, and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IfcCartesianTransformationOperator2D2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3;

	public static class WrpCs_IfcCarte_1CE1FC91 /* IfcCartesianTransformationOperator2D2X3 */
	{
		// ctor:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static IntPtr ctor_000_IfcCartesianTransformationOperator2D2X3()
		{
			try
			{
				IfcCartesianTransformationOperator2D2X3 r0;
				// The parameterless constructor is the only way to create this type here, and the
				// new object goes to FromNotNullInstance because it cannot be null.
				r0 = new IfcCartesianTransformationOperator2D2X3();
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromNotNullInstance(r0);
				return retPtr;
			} catch(PyInterruptContextException) {
				// An interrupt returns IntPtr.Zero without a report, the same value as a reported
				// failure.
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		// bt_CastTo:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3 castToValue_0;
				castToValue_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3;
				if(castToValue_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castToValue_0).ToPointer();
					return 1;
				}
				// A null variant is accepted: FromObjInstance(null) is written out and 1 returned,
				// while an object of another type falls through to 0.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// *argOut_1 is left unwritten when the type does not match.
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// bt_CastAs:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				// ToNotNullInstance is used and there is no null branch, unlike btp_CastTo; -1
				// means an exception was caught.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3 castAs_0;
				castAs_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3;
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
		
		// btp_IsAssignable:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Not wrapped in try/catch, so any exception from ToNotNullInstance goes to the
			// caller. Subclasses also give 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3)
				return 1;
			else
				return 0;
		}
		
		// btp_ReInterpretObj:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCartesianTransformationOperator2D2X3 converted;
				// The direct cast throws for another type, so a mismatch turns into the same 0 as
				// any caught failure.
				converted = (IfcCartesianTransformationOperator2D2X3)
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
		
		// btp_TypeOf:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns the type's Type object as a handle rather than an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3)).ToPointer();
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
