/*
 * Exposes an IFC4 window type entity to native callers through flat static functions that pass
 * objects as IntPtr handles. Each function resolves its handles to managed objects with
 * GenericMarshaler, reads or writes one property or runs one type test, and turns the result back
 * into a handle or an integer. Nullable enum properties cross as an integer plus a separate
 * has-value flag. Failures become zero or status returns: ordinary exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException returns the same value
 * without reporting.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcWindo_8BFB4CDA
	{
		/// <summary>
		/// Builds a new IfcWindowType4 and returns its handle. A zero handle means that
		/// construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_IfcWindowType4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcWindowType4());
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
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The nullable enum is read once and the flag is written before the integer is
				// returned. Callers must test the flag, because an unset value and a member whose
				// integer is 0 both return 0.
				IFC4Types::IfcWindowTypeEnum4? ifcWindowTypeEnum = ((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
				// Returns 0 without reporting. If the self cast failed, the flag was never
				// written, so the caller's flag keeps its old content.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// An argHasValue_0 of 0 stores null and ignores arg_0. Any other value casts arg_0 to the
		/// enum, and a C# enum cast accepts integers outside the declared members, so out-of-range
		/// numbers are stored unchanged.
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
				((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ifcWindowTypeEnum;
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
				// Uses the same flag-plus-integer scheme as get_PredefinedType. For example, an
				// unset property writes flag 0 and returns 0.
				IFC4Types::IfcWindowTypePartitioningEnum4? ifcWindowTypePartitioningEnum = ((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType;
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
				// Starts as null so that a zero has-value flag clears the property. The cast only
				// happens when the flag is nonzero.
				IFC4Types::IfcWindowTypePartitioningEnum4? ifcWindowTypePartitioningEnum = default(IFC4Types::IfcWindowTypePartitioningEnum4?);
				if (argHasValue_0 != 0)
				{
					ifcWindowTypePartitioningEnum = (IFC4Types::IfcWindowTypePartitioningEnum4)arg_0;
				}
				((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = ifcWindowTypePartitioningEnum;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_ParameterTakesPrecedence(IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the IfcBoolean4 wrapper object, not a native boolean. If
				// arg_self does not resolve to an IfcWindowType4, the cast throws, the exception
				// is reported and a zero handle comes back.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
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
		/// The value handle is cast directly to IfcBoolean4. A handle to any other type throws
		/// InvalidCastException before the assignment, which is reported and leaves the property
		/// unchanged.
		/// </summary>
		public static void set_ParameterTakesPrecedence(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = (IFC4Types::IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);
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
		/// The value handle must resolve to an IfcLabel4. Otherwise the cast throws, the exception
		/// is reported and the old label stays.
		/// </summary>
		public static void set_UserDefinedPartitioningType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = (IFC4Types::IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Has three results. It returns 1 with argOut_1 written when the variant is null or an
		/// IfcWindowType4, 0 with argOut_1 untouched for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and whatever handle FromObjInstance
				// gives for null is written out.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IFC4Entities::IfcWindowType4 ifcWindowType = obj as IFC4Entities::IfcWindowType4;
				if (ifcWindowType != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWindowType).ToPointer();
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
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null
				// branch. A non-matching object returns 0, an exception returns -1.
				IFC4Entities::IfcWindowType4 ifcWindowType = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcWindowType4;
				if (ifcWindowType != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWindowType).ToPointer();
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
			// The `is` test also accepts subclasses of IfcWindowType4. No try block surrounds
			// this, so an exception from ToNotNullInstance is not reported here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcWindowType4))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A direct cast is used instead of `as`, so a wrong type throws, is reported and returns
		/// 0. Here 0 means failure, whereas the cast helpers above use -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcWindowType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Needs no instance. It writes a handle to the System.Type of IfcWindowType4 and returns
		/// 1, or 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcWindowType4)).ToPointer();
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
