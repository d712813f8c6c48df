/*
 * Lets an outside caller read and write the fields of an IfcCartesianTransformationOperator2X3
 * object: the two axis directions, the local origin point and the scale. Entity-valued properties
 * cross the boundary as IntPtr handles converted by GenericMarshaler. Scale is passed as a plain
 * double. The type-test, cast and type-lookup entry points follow the same return codes as the
 * other entity wrappers. Calls share no state, and failures are caught and reported rather than
 * thrown.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IfcCartesianPoint2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3;
	using IfcCartesianTransformationOperator2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3;
	using IfcDirection2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3;

	public static class WrpCs_IfcCarte_2A7015DB /* IfcCartesianTransformationOperator2X3 */
	{
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3.Axis1 { get; set; }
		public static IntPtr get_Axis1(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				// If arg_self is not an IfcCartesianTransformationOperator2X3 or a subclass, the
				// cast throws and the caller gets IntPtr.Zero.
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcDirection2X3 result;
				result = cs_self.Axis1;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Both handles are converted and cast before Axis1 is assigned. A value handle that
		/// resolves to something other than IfcDirection2X3 throws, and Axis1 keeps its previous
		/// value.
		/// </summary>
		public static void set_Axis1(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 */ arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcDirection2X3 val;
				val = (IfcDirection2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				cs_self.Axis1 = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3.Axis2 { get; set; }
		public static IntPtr get_Axis2(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self)
		{
			// Reads Axis2 with the same conversion and failure handling as get_Axis1.
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcDirection2X3 result;
				result = cs_self.Axis2;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static void set_Axis2(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 */ arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcDirection2X3 val;
				// The value must resolve to IfcDirection2X3, the same type Axis1 takes.
				val = (IfcDirection2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				cs_self.Axis2 = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3.LocalOrigin { get; set; }
		public static IntPtr get_LocalOrigin(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcCartesianPoint2X3 result;
				// LocalOrigin is an IfcCartesianPoint2X3, not a direction, so a direction handle
				// cannot be used with the setter below.
				result = cs_self.LocalOrigin;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static void set_LocalOrigin(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 */ arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				IfcCartesianPoint2X3 val;
				// A handle of any type other than IfcCartesianPoint2X3 throws here, which leaves
				// LocalOrigin unchanged.
				val = (IfcCartesianPoint2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				cs_self.LocalOrigin = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// System.Double Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3.Scale { get; set; }
		public static double get_Scale(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self)
		{
			// On failure this returns default(double), which is 0.0, so a caught error cannot be
			// told apart from a stored scale of 0.0 by the return value alone.
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double result;
				result = cs_self.Scale;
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
		/// The scale arrives by value, so only arg_self goes through GenericMarshaler; the value is
		/// assigned without any range check in this method.
		/// </summary>
		public static void set_Scale(IntPtr /* IfcCartesianTransformationOperator2X3 */ arg_self, double arg_0)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 cs_self;
				cs_self = (IfcCartesianTransformationOperator2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				double val;
				val = (double)arg_0;
				cs_self.Scale = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// bt_CastTo:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3 castToValue_0;
				castToValue_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3;
				if(castToValue_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castToValue_0).ToPointer();
					return 1;
				}
				// Null converts successfully and 1 is returned; only a non-null object of another
				// type gives 0.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
		
		// bt_CastAs:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				// There is no null branch here, unlike btp_CastTo.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3 castAs_0;
				castAs_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3;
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
		
		// btp_IsAssignable:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Any exception from ToNotNullInstance goes to the caller because this method has no
			// try/catch; derived operator types also give 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3)
				return 1;
			else
				return 0;
		}
		
		// btp_ReInterpretObj:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCartesianTransformationOperator2X3 converted;
				// The direct cast makes a type mismatch throw, and that exception is reported and
				// returned as 0.
				converted = (IfcCartesianTransformationOperator2X3)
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
		
		// btp_TypeOf:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns the Type object for IfcCartesianTransformationOperator2X3 as a handle; 1
			// means success and 0 means a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3)).ToPointer();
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
