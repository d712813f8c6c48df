/*
 * Lets a host runtime that works with integer handles use IfcDoorStyle objects. Every accessor
 * turns the self handle back into the IfcDoorStyle with GenericMarshaler.ToObjInstance, reads or
 * writes one property, and wraps any object result as a new handle with FromObjInstance. The two
 * enum properties cross the boundary as int, and the two IfcBoolean properties cross as handles.
 * No method lets an exception escape. A PyInterruptContextException gives 0 or does nothing, and
 * any other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcDoorStyle
	{
		/// <summary>
		/// Creates a default IfcDoorStyle and returns its handle. A result of 0 means construction
		/// or marshaling failed, so check it before passing it to the accessors below.
		/// </summary>
		public static nint ctor_000_IfcDoorStyle()
		{
			try
			{
				var obj = new IfcDoorStyle();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported, so the 0 result is the only sign that no object
				// was made.
				return 0;
			}
			catch (Exception exc)
			{
				// Every other failure is reported before 0 is returned.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_OperationType(nint arg_self)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is converted to int without overflow checking. A 0 result can be either
				// the enum's zero-valued member or a failure to resolve the handle.
				return unchecked((int)(@this.OperationType));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_OperationType(nint arg_self, int arg_0)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// The cast does not check that the int names a defined IfcDoorStyleOperationEnum
				// member. For example, 999 would be stored unchanged.
				@this.OperationType = (IfcDoorStyleOperationEnum)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_ConstructionType(nint arg_self)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				return unchecked((int)(@this.ConstructionType));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_ConstructionType(nint arg_self, int arg_0)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				@this.ConstructionType = (IfcDoorStyleConstructionEnum)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_ParameterTakesPrecedence(nint arg_self)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// The IfcBoolean goes out as an object handle and is not flattened to a bool.
				return GenericMarshaler.FromObjInstance(@this.ParameterTakesPrecedence);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_ParameterTakesPrecedence(nint arg_self, nint arg_0)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// The argument handle is resolved and cast before the assignment runs. A handle of
				// the wrong type therefore throws, gets reported, and leaves the property
				// unchanged.
				@this.ParameterTakesPrecedence = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_Sizeable(nint arg_self)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// Same handle-returning pattern as ParameterTakesPrecedence. A 0 result means the
				// read failed.
				return GenericMarshaler.FromObjInstance(@this.Sizeable);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Sizeable(nint arg_self, nint arg_0)
		{
			try
			{
				IfcDoorStyle @this = (IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self);
				// A failed conversion of either handle leaves Sizeable as it was.
				@this.Sizeable = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}
}
