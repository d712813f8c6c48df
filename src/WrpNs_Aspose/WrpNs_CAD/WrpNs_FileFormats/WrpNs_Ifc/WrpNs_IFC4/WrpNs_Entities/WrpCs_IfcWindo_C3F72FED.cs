/*
 * Exposes an IFC4 window entity to native callers as static functions over IntPtr handles. Each
 * function resolves handles with GenericMarshaler, touches one property or runs one type test, and
 * marshals the answer back. Height and width travel as handles to measure objects. The predefined
 * and partitioning types travel as an integer plus a has-value flag, and use the same enum types
 * as the window type entity, so their integers match between the two. Ordinary exceptions are
 * reported through ExchangeHost.ReportException before a zero or status return;
 * PyInterruptContextException skips the report.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcWindo_C3F72FED
	{
		public static IntPtr ctor_000_IfcWindow4()
		{
			try
			{
				// Creates a fresh IfcWindow4 and returns its handle. A zero handle signals that
				// construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcWindow4());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_OverallHeight(IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the IfcPositiveLengthMeasure4 object, not a number. If
				// arg_self is not an IfcWindow4, the cast throws, is reported and gives a zero
				// handle.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The value handle is cast to IfcPositiveLengthMeasure4. No positivity check happens in
		/// this method, and a handle of another type throws and leaves the height unchanged.
		/// </summary>
		public static void set_OverallHeight(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (IFC4Types::IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_OverallWidth(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Works like set_OverallHeight: the value is cast to IfcPositiveLengthMeasure4, and a
		/// mismatch is reported and leaves the width unchanged.
		/// </summary>
		public static void set_OverallWidth(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (IFC4Types::IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The flag goes out first through argResHasValue, then the integer. Since an unset
				// value returns 0, as does a member whose integer is 0, the flag decides which
				// case occurred.
				IFC4Types::IfcWindowTypeEnum4? ifcWindowTypeEnum = ((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (ifcWindowTypeEnum.HasValue ? 1 : 0);
				int result = 0;
				if (ifcWindowTypeEnum.HasValue)
				{
					result = (int)ifcWindowTypeEnum.Value;
				}
				return result;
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
		/// A has-value of 0 stores null and ignores arg_0. Otherwise arg_0 is cast to
		/// IfcWindowTypeEnum4 with no range check, because C# enum casts accept any integer.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IFC4Types::IfcWindowTypeEnum4? ifcWindowTypeEnum = default(IFC4Types::IfcWindowTypeEnum4?);
				if (argHasValue_0 != 0)
				{
					ifcWindowTypeEnum = (IFC4Types::IfcWindowTypeEnum4)arg_0;
				}
				((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ifcWindowTypeEnum;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int get_PartitioningType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// Same scheme as the predefined type getter. For example, if PartitioningType
				// holds a member, the flag is 1 and its underlying integer is returned.
				IFC4Types::IfcWindowTypePartitioningEnum4? ifcWindowTypePartitioningEnum = ((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType;
				*argResHasValue = (ifcWindowTypePartitioningEnum.HasValue ? 1 : 0);
				int result = 0;
				if (ifcWindowTypePartitioningEnum.HasValue)
				{
					result = (int)ifcWindowTypePartitioningEnum.Value;
				}
				return result;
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
		public static void set_PartitioningType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// Defaults to null so that a zero flag clears the partitioning type. The enum cast
				// of arg_0 only happens when the flag is nonzero.
				IFC4Types::IfcWindowTypePartitioningEnum4? ifcWindowTypePartitioningEnum = default(IFC4Types::IfcWindowTypePartitioningEnum4?);
				if (argHasValue_0 != 0)
				{
					ifcWindowTypePartitioningEnum = (IFC4Types::IfcWindowTypePartitioningEnum4)arg_0;
				}
				((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = ifcWindowTypePartitioningEnum;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_UserDefinedPartitioningType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The handle must resolve to an IfcLabel4. Otherwise the cast throws, the exception is
		/// reported and the label keeps its old value.
		/// </summary>
		public static void set_UserDefinedPartitioningType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = (IFC4Types::IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 for a null variant or an IfcWindow4 (and writes argOut_1), 0 for other types
		/// (argOut_1 untouched), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast, and the handle FromObjInstance gives for
				// null is written.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IFC4Entities::IfcWindow4 ifcWindow = obj as IFC4Entities::IfcWindow4;
				if (ifcWindow != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWindow).ToPointer();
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Resolves through ToNotNullInstance and has no null branch. A non-window object
				// gives 0, an exception gives -1.
				IFC4Entities::IfcWindow4 ifcWindow = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcWindow4;
				if (ifcWindow != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWindow).ToPointer();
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// `is` also matches subclasses of IfcWindow4. With no try block, an exception from
			// ToNotNullInstance propagates out unreported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcWindow4))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws on a wrong type, and that failure is reported and returns 0.
		/// Success writes the new handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcWindow4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(IfcWindow4) without any instance, and returns 1, or 0 if
		/// marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcWindow4)).ToPointer();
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
