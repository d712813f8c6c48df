/*
 * Exposes the IFC4 C-shape profile definition to a foreign caller through static entry points that
 * pass opaque IntPtr handles: a constructor, getter and setter pairs for five length properties,
 * and helpers that cast, test, reinterpret and describe the type. Each entry point unwraps its
 * handles with GenericMarshaler, works on the managed object directly and wraps any result back
 * into a handle, keeping no state between calls. Ordinary exceptions are reported through
 * ExchangeHost.ReportException and interrupt-context exceptions are dropped unreported; both
 * become a default value or status code, and only btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCShap_E77D262E
	{
		/// <summary>
		/// A zero handle means construction or wrapping threw, and only a reported exception
		/// records why.
		/// </summary>
		public static IntPtr ctor_000_IfcCShapeProfileDef4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Every getter casts the self handle to the profile type before reading, so a handle to
		/// another type throws InvalidCastException and a null object throws on the property
		/// access; both are reported and return a zero handle.
		/// </summary>
		public static IntPtr get_Depth(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Depth);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// C# evaluates the receiver before the assigned value, so a bad self handle fails before
		/// arg_0 is unwrapped; arg_0 must cast to IfcPositiveLengthMeasure4. With no return value,
		/// a failed write is visible only as a reported exception, and an interrupt leaves no sign
		/// at all.
		/// </summary>
		public static void set_Depth(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Depth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static void set_Width(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Width = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_WallThickness(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).WallThickness);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static void set_WallThickness(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).WallThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_Girth(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Girth);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static void set_Girth(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Girth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_InternalFilletRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).InternalFilletRadius);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Unlike the other four setters, this one needs arg_0 to cast to
		/// IfcNonNegativeLengthMeasure4, not to the positive-length measure type.
		/// </summary>
		public static void set_InternalFilletRadius(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).InternalFilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 with the new handle in argOut_1 on success, 0 for an object of another type
		/// with argOut_1 left unwritten, and -1 on exception. A null variant also returns 1 after
		/// writing the marshaled null, so 1 does not prove an object exists.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					var val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4;
					if (val != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Status codes match btp_CastTo, but the input is a plain handle unwrapped by
		/// ToNotNullInstance and there is no separate null branch.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so an exception from unwrapping reaches the caller unreported; `is`
		/// also yields 1 for subtypes.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)) { return 0; }
			return 1;
		}
		
		/// <summary>
		/// A hard cast instead of `as`, so a mismatch throws and is reported; here 1 is success and
		/// 0 is any failure, with no -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Describes the profile class itself, needing no instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCShapeProfileDef4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
