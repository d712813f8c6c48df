/*
 * Exposes five IFC4 entity classes of the CAD library to an external host through flat static
 * entry points that pass objects as handles converted by GenericMarshaler. Each wrapper class
 * offers a constructor, cast and type-test helpers, and accessors for the entity's own properties
 * where it has any. Success is signalled by the return value: a handle or IntPtr.Zero, 1 or 0, and
 * for CastTo and CastAs also -1. A PyInterruptContextException ends a call quietly with the
 * failure value. Any other exception is first passed to ExchangeHost.ReportException, so the host
 * can tell an error from an ordinary negative result.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcMemberStandardCase4, which gets only a constructor and the five type helpers; every
	/// object crosses the boundary as an IntPtr handle or a VariantArg.
	/// </summary>
	public static class WrpCs_IfcMembe_084C3FE2
	{

		/// <summary>
		/// Uses FromNotNullInstance because a freshly constructed object can never be null. The
		/// caller receives IntPtr.Zero only when construction or marshaling fails.
		/// </summary>
		public static IntPtr ctor_000_IfcMemberStandardCase4()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, so the host sees IntPtr.Zero with no pending
				// error; this is how it tells an interrupt apart from a real failure.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// Reached only after the general catch has reported the exception.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Three-state result: 1 when the variant holds null or an IfcMemberStandardCase4 (or a
		/// subclass, since 'as' accepts derived types), 0 when it holds some other type, and -1 on
		/// any exception. For example, an IfcMember4 variant gives 0 here unless it derives from
		/// this type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. The null handle produced by
				// FromObjInstance is written out, so null converts to any wrapped type.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var s_ret = result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4;
				if (s_ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s_ret).ToPointer();
					return 1;
				}
				// On a type mismatch the out slot is left unwritten, so the caller must check for
				// 1 before reading it.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 convention as btp_CastTo, but the input is a plain handle read through
		/// ToNotNullInstance, so there is no separate null short-circuit.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle refers to an IfcMemberStandardCase4 or a subclass of it, and 0
		/// otherwise. No out value is produced.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var s_ret = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4;
			if (s_ret == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than 'as'. A mismatch raises InvalidCastException, which is
		/// reported, and the method returns 0. Both interrupts and mismatches therefore give 0, and
		/// only a reported error separates them. A null object passes the cast and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// Writes a handle to the System.Type object itself, so no instance is needed and the
		/// result is the same on every call.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var result = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase4);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wraps IfcMemberType4. Besides the standard helpers it maps the nullable PredefinedType enum
	/// onto a pair of ints.
	/// </summary>
	public static class WrpCs_IfcMembe_2FF56FB6
	{

		public static IntPtr ctor_000_IfcMemberType4()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Splits the nullable enum into a return value and a has-value flag written through
		/// argResHasValue. For example, a set value whose underlying integer is 3 returns 3 with
		/// the flag set to 1, while an unset value returns 0 with the flag set to 0. If the cast of
		/// arg_self fails, the flag is not written and 0 is returned.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? result;
			try
			{
				result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = result.HasValue ? 1 : 0;
				// The default of 0 is also a possible enum value, so only the flag tells "unset"
				// apart from a member whose number is 0.
				int result_ret = 0;
				if (result.HasValue)
				{
					result_ret = (int)result.Value;
				}
				return result_ret;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Mirrors the getter's encoding. argHasValue_0 equal to 0 clears the property to null and
		/// ignores arg_0. Any nonzero flag stores arg_0 as the enum.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? napPredefType;
				napPredefType = null;
				if (argHasValue_0 != 0)
				{
					// C# enum casts do not check range, so an integer such as 999 with no matching
					// member is stored as is.
					napPredefType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = napPredefType;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the VariantArg into a managed object, which may be null.
				var result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var s_ret = result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4;
				if (s_ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s_ret).ToPointer();
					return 1;
				}
				// Mismatch result; *argOut_1 keeps whatever the caller put there.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle; the 'as' test then yields null for any
				// type other than IfcMemberType4 or a subclass.
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Plain 0/1 test with no out slot and no handler of its own.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var s_ret = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4;
			if (s_ret == null)
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A wrong runtime type throws here, before the out slot is touched.
				var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The Type handle is independent of any object, so this needs no argument.
				var result = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType4);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wraps IfcMember4. Its PredefinedType uses the same IfcMemberTypeEnum4 as IfcMemberType4, so
	/// the integer codes sent to either wrapper mean the same members.
	/// </summary>
	public static class WrpCs_IfcMembe_A790EAEF
	{

		public static IntPtr ctor_000_IfcMember4()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Same flag-plus-int encoding as the IfcMemberType4 getter. The has-value flag is written
		/// only after arg_self resolves to an IfcMember4.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? result;
			try
			{
				result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = result.HasValue ? 1 : 0;
				int result_ret = 0;
				if (result.HasValue)
				{
					result_ret = (int)result.Value;
				}
				return result_ret;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// A zero argHasValue_0 resets PredefinedType to null; otherwise arg_0 is cast to
		/// IfcMemberTypeEnum4 without a range check.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? napPredefType;
				napPredefType = null;
				if (argHasValue_0 != 0)
				{
					napPredefType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = napPredefType;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Null variants succeed with 1, IfcMember4 instances and subclasses give 1, other types
		/// give 0, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var s_ret = result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4;
				if (s_ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s_ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 rather than -1 when the object is a different type; -1 is kept for reported
		/// errors and interrupts.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Matches derived types as well, because the check uses 'as'.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var s_ret = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4;
			if (s_ret == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Reports an InvalidCastException and returns 0 when the handle is not an IfcMember4.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// Out slot receives the Type handle for IfcMember4.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var result = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wraps IfcMetric4, which has one nullable enum, Benchmark, and three object properties:
	/// ValueSource (IfcLabel4), DataValue (IfcMetricValueSelect4) and ReferencePath
	/// (IfcReference4).
	/// </summary>
	public static class WrpCs_IfcMetri_9BE906C5
	{

		public static IntPtr ctor_000_IfcMetric4()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns the Benchmark enum's integer and sets *argResHasValue to 1 when a value is
		/// present. An unset Benchmark gives 0 with the flag set to 0.
		/// </summary>
		public static unsafe int get_Benchmark(IntPtr arg_self, int* argResHasValue)
		{
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum4? result;
			try
			{
				result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).Benchmark;
				*argResHasValue = result.HasValue ? 1 : 0;
				int result_ret = 0;
				if (result.HasValue)
				{
					result_ret = (int)result.Value;
				}
				return result_ret;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Flag 0 clears Benchmark to null. Otherwise arg_0 is stored as IfcBenchmarkEnum4,
		/// including integers that match no named member.
		/// </summary>
		public static void set_Benchmark(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum4? napBenchmark;
				napBenchmark = null;
				if (argHasValue_0 != 0)
				{
					napBenchmark = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum4)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).Benchmark = napBenchmark;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses FromObjInstance, the same converter the cast helpers call with null, so an unset
		/// ValueSource still yields a handle rather than an error.
		/// </summary>
		public static IntPtr get_ValueSource(IntPtr arg_self)
		{
			try
			{
				var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).ValueSource;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The argument handle must resolve to an IfcLabel4. Because the left operand is evaluated
		/// first, a wrong argument type throws only after the target is resolved and before the
		/// setter runs, so ValueSource keeps its old value and the error is reported.
		/// </summary>
		public static void set_ValueSource(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).ValueSource = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		public static IntPtr get_DataValue(IntPtr arg_self)
		{
			try
			{
				// DataValue is read as is; this wrapper does not inspect which variant of the
				// select type it holds.
				var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).DataValue;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// arg_0 must resolve to an instance of IfcMetricValueSelect4; any other type is reported
		/// as an InvalidCastException and nothing is assigned.
		/// </summary>
		public static void set_DataValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).DataValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Returns the IfcReference4 entity held in ReferencePath, converted to a handle the same
		/// way as the other object getters.
		/// </summary>
		public static IntPtr get_ReferencePath(IntPtr arg_self)
		{
			try
			{
				var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Assigns an entity, not a simple value type. The handle must resolve to an IfcReference4,
		/// otherwise the call reports an error and leaves ReferencePath unchanged.
		/// </summary>
		public static void set_ReferencePath(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_self)).ReferencePath = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Same three-way result as the other CastTo helpers, tested against IfcMetric4.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var s_ret = result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4;
				if (s_ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s_ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A successful match writes the handle and returns 1; a non-match returns 0 and leaves
		/// *argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for IfcMetric4 and its subclasses.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var s_ret = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4;
			if (s_ret == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast; a failure is reported through ExchangeHost and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// Provides the Type of IfcMetric4 to the host.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var result = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric4);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wraps IfcMirroredProfileDef4. It exposes no property accessors, only construction and the
	/// type helpers.
	/// </summary>
	public static class WrpCs_IfcMirro_F336632F
	{

		/// <summary>
		/// Returns a handle to a new IfcMirroredProfileDef4, or IntPtr.Zero if construction throws.
		/// </summary>
		public static IntPtr ctor_000_IfcMirroredProfileDef4()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// A null variant returns 1 with a null handle written; otherwise an IfcMirroredProfileDef4
		/// or subclass is needed for 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarInstance(arg_0);
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var s_ret = result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4;
				if (s_ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(s_ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and returns 1, 0 or -1 by the shared
		/// convention.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Type test only; the object is not changed and no handle is produced.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var s_ret = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4;
			if (s_ret == null)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, a type mismatch is treated as an error and reported, not returned as
		/// a plain 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// Writes the Type handle for IfcMirroredProfileDef4 and returns 1, or 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var result = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef4);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
