/*
 * Lets a handle-based host runtime create an IfcDoorType and read or write four of its properties.
 * Each call resolves the self handle with GenericMarshaler.ToObjInstance and works on that single
 * object. Results come back as int for the two enums, or as new handles for the IfcBoolean and
 * IfcLabel values. Exceptions stop here: an interrupt gives 0 or does nothing, and anything else
 * is reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcDoorType
	{
		/// <summary>
		/// Returns the handle of a new, default IfcDoorType, or 0 if creating or wrapping it
		/// failed.
		/// </summary>
		public static nint ctor_000_IfcDoorType()
		{
			try
			{
				var obj = new IfcDoorType();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported, unlike the case below.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads PredefinedType as its underlying int value. A 0 result can be either the
		/// zero-valued member or a failure.
		/// </summary>
		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// The unchecked conversion cannot throw here, so the only failures come from
				// resolving or casting the handle.
				return unchecked((int)(@this.PredefinedType));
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

		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast to IfcDoorTypeEnum without checking the range, so values outside
				// the named members are stored as given.
				@this.PredefinedType = (IfcDoorTypeEnum)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_OperationType(nint arg_self)
		{
			try
			{
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// Same int conversion as PredefinedType, but for the separate
				// IfcDoorTypeOperationEnum.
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
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// Casts to IfcDoorTypeOperationEnum, not IfcDoorTypeEnum, so the two int codes map
				// to different enums.
				@this.OperationType = (IfcDoorTypeOperationEnum)(arg_0);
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
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// Returns a new handle for the IfcBoolean object rather than a bool.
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
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// The argument is cast to IfcBoolean before the assignment, so a mismatched handle
				// leaves the property untouched.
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

		public static nint get_UserDefinedOperationType(nint arg_self)
		{
			try
			{
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// The IfcLabel is returned as an object handle, not as a string.
				return GenericMarshaler.FromObjInstance(@this.UserDefinedOperationType);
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

		public static void set_UserDefinedOperationType(nint arg_self, nint arg_0)
		{
			try
			{
				IfcDoorType @this = (IfcDoorType)GenericMarshaler.ToObjInstance(arg_self);
				// The IfcLabel handle must resolve to an IfcLabel. Otherwise the cast throws, the
				// exception is reported, and the old value stays.
				@this.UserDefinedOperationType = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
