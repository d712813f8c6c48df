/*
 * Lets a caller outside .NET create and use IfcTaskTime4 objects through flat static functions
 * that pass native handles instead of objects. One function creates an instance, one get/set pair
 * per property reads or writes a value, and the btp_ functions test, cast and describe the type.
 * Every property function first turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance and casts it to IfcTaskTime4, so the handle must refer to a
 * matching instance, such as one returned by ctor_000_IfcTaskTime4. Property values cross as
 * handles, except DurationType, whose nullable enum is split into an int value and a has-value
 * flag. Each function except btp_IsAssignable catches its exceptions and returns a default value
 * instead.
 */
using System;

using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// All functions here follow the same error rule: a PyInterruptContextException is swallowed
	/// and yields the default result without a report, while any other exception is passed to
	/// ExchangeHost.ReportException before the default is returned.
	/// </summary>
	public static class WrpCs_IfcTaskT_E7582793 
	{
		#region ctor 'IfcTaskTime4(void)'
		
		/// <summary>
		/// Builds a fresh IfcTaskTime4 on every call and hands back its handle; that handle is the
		/// arg_self the property functions below expect.
		/// </summary>
		public static nint ctor_000_IfcTaskTime4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcTaskTime4());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller receives a zero handle with nothing
				// logged.
				return default;
			}
			catch (Exception exception)
			{
				// Any other failure is logged before the zero handle is returned.
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
		
		#endregion // ctor 'IfcTaskTime4(void)'

		
		#region property 'Nullable<IfcTaskDurationEnum4> DurationType'
		
		/// <summary>
		/// Splits the nullable enum into two outputs: the has-value flag goes through
		/// argResHasValue and the enum's integer value is the return. When DurationType is null the
		/// flag is 0 and the return is 0; when it holds a member whose underlying value is 2, the
		/// flag is 1 and the return is 2.
		/// </summary>
		public static unsafe int get_DurationType(global::System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).DurationType;
				*argResHasValue = res.HasValue ? 1 : 0;
				// Stays 0 when there is no value, so a 0 return is ambiguous and the caller must
				// read the flag to tell null from a member whose value is 0.
				var resVal = default(int);
				if (res.HasValue)
				{
					// The enum is cast to its underlying int, so the caller receives the raw
					// numeric value and not a name.
					resVal = (int)res.Value;
				}
				return resVal;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Rebuilds the nullable enum from a flag and an int: (0, anything) stores null, and (1, 3)
		/// stores the member whose value is 3.
		/// </summary>
		public static void set_DurationType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var arg = default(Nullable<IfcTaskDurationEnum4>);
				// Any nonzero flag counts as has-value, not only 1; with a zero flag arg_0 is
				// ignored.
				if (argHasValue_0 != 0)
				{
					// The int is cast straight to the enum type, so the stored value is exactly
					// the integer the caller passed.
					arg = new Nullable<IfcTaskDurationEnum4>((IfcTaskDurationEnum4)arg_0);
				}
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).DurationType = arg;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				// If resolving arg_self throws, the exception is raised before the assignment
				// runs, so DurationType keeps its previous value.
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'Nullable<IfcTaskDurationEnum4> DurationType'

		
		#region property 'IfcDuration4 ScheduleDuration'
		
		/// <summary>
		/// Returns a handle to the object currently stored in ScheduleDuration; every
		/// reference-typed getter below works the same way.
		/// </summary>
		public static nint get_ScheduleDuration(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleDuration;
				// The handle is made with FromObjInstance rather than FromNotNullInstance, which
				// the constructor uses, so this path is the one taken for a property that holds no
				// object.
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// The value handle is resolved and cast to IfcDuration4; if it refers to an object of
		/// another type, the cast throws InvalidCastException, which is reported, and the property
		/// is left unchanged. The setters below use the same pattern with their own value types.
		/// </summary>
		public static void set_ScheduleDuration(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleDuration = (IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				// Setters return nothing, so reporting here is the only sign that the assignment
				// failed.
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDuration4 ScheduleDuration'

		
		#region property 'IfcDateTime4 ScheduleStart'
		
		/// <summary>
		/// Reads the scheduled start as an IfcDateTime4 handle.
		/// </summary>
		public static nint get_ScheduleStart(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleStart;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// The value handle must resolve to an IfcDateTime4, otherwise the cast fails and the start
		/// is not changed.
		/// </summary>
		public static void set_ScheduleStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleStart = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 ScheduleStart'

		
		#region property 'IfcDateTime4 ScheduleFinish'
		
		/// <summary>
		/// Reads the scheduled finish as an IfcDateTime4 handle.
		/// </summary>
		public static nint get_ScheduleFinish(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleFinish;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes ScheduleFinish from an IfcDateTime4 handle; a handle of another type fails the
		/// cast and is reported.
		/// </summary>
		public static void set_ScheduleFinish(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ScheduleFinish = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 ScheduleFinish'

		
		#region property 'IfcDateTime4 EarlyStart'
		
		/// <summary>
		/// Returns the EarlyStart object as a handle.
		/// </summary>
		public static nint get_EarlyStart(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).EarlyStart;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes EarlyStart from an IfcDateTime4 handle; a mismatched handle leaves it unchanged.
		/// </summary>
		public static void set_EarlyStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).EarlyStart = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 EarlyStart'

		
		#region property 'IfcDateTime4 EarlyFinish'
		
		/// <summary>
		/// Returns the EarlyFinish object as a handle.
		/// </summary>
		public static nint get_EarlyFinish(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).EarlyFinish;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes EarlyFinish from an IfcDateTime4 handle.
		/// </summary>
		public static void set_EarlyFinish(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).EarlyFinish = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 EarlyFinish'

		
		#region property 'IfcDateTime4 LateStart'
		
		/// <summary>
		/// Returns the LateStart object as a handle.
		/// </summary>
		public static nint get_LateStart(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).LateStart;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes LateStart from an IfcDateTime4 handle.
		/// </summary>
		public static void set_LateStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).LateStart = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 LateStart'

		
		#region property 'IfcDateTime4 LateFinish'
		
		/// <summary>
		/// Returns the LateFinish object as a handle.
		/// </summary>
		public static nint get_LateFinish(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).LateFinish;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes LateFinish from an IfcDateTime4 handle.
		/// </summary>
		public static void set_LateFinish(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).LateFinish = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 LateFinish'

		
		#region property 'IfcDuration4 FreeFloat'
		
		/// <summary>
		/// Returns FreeFloat as an IfcDuration4 handle, not as a number.
		/// </summary>
		public static nint get_FreeFloat(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).FreeFloat;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes FreeFloat; the value handle must resolve to an IfcDuration4.
		/// </summary>
		public static void set_FreeFloat(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).FreeFloat = (IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDuration4 FreeFloat'

		
		#region property 'IfcDuration4 TotalFloat'
		
		/// <summary>
		/// Returns TotalFloat as an IfcDuration4 handle.
		/// </summary>
		public static nint get_TotalFloat(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes TotalFloat; the value handle must resolve to an IfcDuration4.
		/// </summary>
		public static void set_TotalFloat(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = (IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDuration4 TotalFloat'

		
		#region property 'IfcBoolean4 IsCritical'
		
		/// <summary>
		/// Unlike DurationType, this flag-like value is passed as a handle to an IfcBoolean4
		/// object, not as a native int, so the caller must unwrap it through that type's own
		/// functions.
		/// </summary>
		public static nint get_IsCritical(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).IsCritical;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// The value handle must resolve to an IfcBoolean4; a plain number cannot be passed here.
		/// </summary>
		public static void set_IsCritical(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).IsCritical = (IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcBoolean4 IsCritical'

		
		#region property 'IfcDateTime4 StatusTime'
		
		/// <summary>
		/// Returns StatusTime as an IfcDateTime4 handle.
		/// </summary>
		public static nint get_StatusTime(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).StatusTime;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes StatusTime from an IfcDateTime4 handle.
		/// </summary>
		public static void set_StatusTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).StatusTime = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 StatusTime'

		
		#region property 'IfcDuration4 ActualDuration'
		
		/// <summary>
		/// Returns ActualDuration as an IfcDuration4 handle.
		/// </summary>
		public static nint get_ActualDuration(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualDuration;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes ActualDuration from an IfcDuration4 handle.
		/// </summary>
		public static void set_ActualDuration(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualDuration = (IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDuration4 ActualDuration'

		
		#region property 'IfcDateTime4 ActualStart'
		
		/// <summary>
		/// Returns ActualStart as an IfcDateTime4 handle.
		/// </summary>
		public static nint get_ActualStart(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualStart;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes ActualStart from an IfcDateTime4 handle.
		/// </summary>
		public static void set_ActualStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualStart = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 ActualStart'

		
		#region property 'IfcDateTime4 ActualFinish'
		
		/// <summary>
		/// Returns ActualFinish as an IfcDateTime4 handle.
		/// </summary>
		public static nint get_ActualFinish(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualFinish;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes ActualFinish from an IfcDateTime4 handle.
		/// </summary>
		public static void set_ActualFinish(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).ActualFinish = (IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDateTime4 ActualFinish'

		
		#region property 'IfcDuration4 RemainingTime'
		
		/// <summary>
		/// Returns RemainingTime as an IfcDuration4 handle.
		/// </summary>
		public static nint get_RemainingTime(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).RemainingTime;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// Writes RemainingTime from an IfcDuration4 handle.
		/// </summary>
		public static void set_RemainingTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).RemainingTime = (IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcDuration4 RemainingTime'

		
		#region property 'IfcPositiveRatioMeasure4 Completion'
		
		/// <summary>
		/// Returns Completion as an IfcPositiveRatioMeasure4 handle.
		/// </summary>
		public static nint get_Completion(global::System.IntPtr arg_self)
		{
			try
			{
				var res = ((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).Completion;
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}
	
		/// <summary>
		/// The value handle must resolve to an IfcPositiveRatioMeasure4; any other type fails the
		/// cast and is reported.
		/// </summary>
		public static void set_Completion(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_self)).Completion = (IfcPositiveRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
	
		#endregion	// property 'IfcPositiveRatioMeasure4 Completion'

		
		#region type casting support
		
		/// <summary>
		/// Uses a three-way result: 1 when the variant holds null or an IfcTaskTime4 (the handle is
		/// written to argOut_1), 0 when it holds some other type (argOut_1 is left untouched), and
		/// -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so null passes through as a result
				// of 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The type pattern also matches subclasses of IfcTaskTime4, so a derived object
				// converts with result 1.
				if (obj is IfcTaskTime4 tobj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
					return 1;
				}
				// On a type mismatch nothing is written, so argOut_1 keeps whatever the caller put
				// there.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates a failure from the 0 of a plain type mismatch.
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		/// <summary>
		/// Like btp_CastTo, but it takes a plain handle and has no null branch, so it returns only
		/// 1, 0 or -1 from the type test or an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcTaskTime4 tobj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		/// <summary>
		/// Returns 1 for an IfcTaskTime4 or a subclass and 0 otherwise; it has no try block, so any
		/// exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTaskTime4))
			{
				return 0;
			}
			return 1;
		}
	
		/// <summary>
		/// Casts directly instead of testing, so a handle of the wrong type throws
		/// InvalidCastException, which is reported; unlike the cast functions, a failure here
		/// returns 0 and there is no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = (IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	
		/// <summary>
		/// Writes a handle to the System.Type object for IfcTaskTime4 into argOut_0 and returns 1,
		/// or 0 if that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var obj = typeof(IfcTaskTime4);
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		#endregion // type casting support
	}
}
