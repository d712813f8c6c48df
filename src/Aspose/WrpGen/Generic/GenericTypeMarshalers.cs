/*
 * Each static class wraps one closed IEnumerator<T> type and exposes five entry points that take
 * raw pointers: MoveNext steps an enumerator reached through a GCHandle, btp_CastTo and btp_CastAs
 * convert a VariantArg to that interface, btp_IsAssignable tests the conversion, and btp_TypeOf
 * hands back the interface's Type. A result object goes back through a void** out parameter as the
 * ToPointer() value of the box that GenericMarshaler returns. The int return value carries the
 * status. Caught exceptions are passed to ExchangeHost.ReportException, except
 * PyInterruptContextException, which only turns into the failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;Surface&gt;; the other classes repeat this shape with a
	/// different element type, so a change to one status code or step must be made in every class.
	/// </summary>
	public static class SiApiEnumerator_D7160FD1
	{
		/// <summary>
		/// Status codes: 0 means an element was written to argOut_0, 1 means the enumerator is
		/// exhausted, and 2 means an exception was caught; on 1 and 2 nothing is written to
		/// argOut_0.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// arg must be the IntPtr form of a live GCHandle; GCHandle.FromIntPtr throws on
				// IntPtr.Zero, and a target of another type fails the cast, so both cases land in
				// the catch blocks and return 2.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface>)GCHandle.FromIntPtr(arg).Target;
				// When MoveNext returns false, control leaves the try block and reaches the final
				// return 1, so exhaustion is reported without touching the out pointer.
				if (objInstance.MoveNext())
				{
					// Current is read only after MoveNext returned true, which is the only point
					// where IEnumerator<T>.Current is defined.
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				// An interrupt gives the same code 2 as any other failure but skips
				// ReportException, so the caller must tell the two apart by its own means.
				return 2;
			}
			catch (Exception exception)
			{
				// Any other exception, including a null Target that faults on MoveNext, is
				// reported first and then turned into 2.
				ExchangeHost.ReportException(exception);
				return 2;
			}
			// Example: an enumerator over two surfaces gives 0, 0 and then 1 on the third call;
			// every call after that keeps returning 1 as long as the enumerator keeps returning
			// false.
			return 1;
		}

		/// <summary>
		/// Status codes: 1 means argOut_1 holds the converted value, 0 means the value is not this
		/// enumerator type, and -1 means an exception was caught; null counts as a successful
		/// conversion.
		/// </summary>
		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance is used here rather than the NotNull variant so that a null
				// argument can reach the branch below.
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is boxed and returned with code 1, so null converts to this
				// interface just as a C# cast of null to a reference type does.
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// The is-pattern accepts any runtime type that implements this closed interface,
				// not only one exact class.
				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				// On 0, argOut_1 is left untouched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				// -1 is the failure code here, unlike 2 in MoveNext and 0 in btp_TypeOf.
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same codes as btp_CastTo (1 match, 0 no match, -1 exception) but without the null
		/// branch; a null is not passed on as a result, because an is-test on null yields false.
		/// </summary>
		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The explicit object cast makes the following is-pattern a runtime type test on
				// whatever ToVarNotNullInstance returned.
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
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
		/// This method has no try/catch, so an exception thrown while reading arg_0 propagates to
		/// the caller instead of being reported and turned into a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// Returns 1 only when the unwrapped value implements the interface; because an is-test
			// on null is false, a null value here yields 0, whereas btp_CastTo accepts null.
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface>)) return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 with the boxed Type in argOut_0, or 0 if boxing threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// typeof on the closed generic gives one fixed Type object, so this does not
				// depend on any argument.
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator whose elements are int arrays.
	/// </summary>
	public static class SiApiEnumerator_DAF680C1
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The element is an int[] and is handed to FromObjInstance as it is, so a null
				// array element is passed on as-is rather than treated as the end of the sequence.
				var objInstance = (System.Collections.Generic.IEnumerator<int[]>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			// Example: an enumerator over [1,2] and [3] returns 0 twice, then 1; an
			// InvalidCastException from a handle to another enumerator type returns 2 after being
			// reported.
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// IEnumerator<T> is covariant, but int[] is the only type argument that satisfies
				// this test with T = int[], because arrays are not further derived.
				if (instance is System.Collections.Generic.IEnumerator<int[]> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Like the other btp_CastAs methods, this skips the null branch of btp_CastTo.
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is System.Collections.Generic.IEnumerator<int[]> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// The assignability test matches the btp_CastAs test exactly, so a 1 here predicts a 1
			// from btp_CastAs for the same argument, provided neither throws.
			if (!(obj is System.Collections.Generic.IEnumerator<int[]>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<int[]>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of TableDataRow items.
	/// </summary>
	public static class SiApiEnumerator_DD424F7C
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle target is cast on each call, so the status code depends on the state
				// of the enumerator that the handle refers to at that moment.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			// Reached only when MoveNext returned false; an exception thrown by Current or boxing
			// returns 2 instead.
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// Because IEnumerator<T> is covariant, an enumerator over a type derived from
				// TableDataRow also satisfies this test, if one exists.
				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// A 0 here means the value is of another type; an exception is not converted into 0.
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of CadParameter items.
	/// </summary>
	public static class SiApiEnumerator_DD64F086
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Same handle contract as the other MoveNext methods: arg is an IntPtr from a
				// GCHandle, and the enumerator keeps its position between calls.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					// A null input yields 1 with a boxed null, so a 1 from this method does not
					// guarantee a non-null result.
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				// Covariance also lets an enumerator over a subtype of CadParameter through this
				// test.
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Each class returns the Type of its own closed interface, so these calls must not
				// be shared across element types.
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of CadEntityBase items.
	/// </summary>
	public static class SiApiEnumerator_DE512DEA
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Because of IEnumerator<T> covariance, the handle may hold an enumerator over a
				// derived entity type, and this cast still succeeds.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					// Current is typed as the base type here, so boxing receives the entity
					// instance itself with no conversion.
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// The is-pattern accepts enumerators of derived entity types through covariance,
				// and the value passed on is the same object.
				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// Subtype enumerators pass this test as well, in line with btp_CastAs.
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of EvaluateScene items.
	/// </summary>
	public static class SiApiEnumerator_DFA9D808
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// A handle to any other object type fails this cast, and the call returns 2 after
				// the exception has been reported.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			// Exhaustion code 1 is distinct from failure code 2, so a caller can stop iterating on
			// 1 and treat 2 as an error.
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// A null input never reaches this test, because btp_CastTo handles it above.
				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				// If this test fails, 0 is returned and argOut_1 is left unchanged.
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of FormattedTableCellRange items.
	/// </summary>
	public static class SiApiEnumerator_E0F82BAC
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The cast and the MoveNext call share one try block, so an error in either gives
				// the same code 2.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					var box_Current = GenericMarshaler.FromObjInstance(objInstance.Current);
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				// Same three-way outcome as the other btp_CastTo methods: 1 for null or a match, 0
				// for another type, -1 for an exception.
				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// No exception handling here either; a failure while unwrapping arg_0 propagates out
			// of the method.
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for an enumerator of CmykColor items; only its MoveNext differs from the other
	/// classes.
	/// </summary>
	public static class SiApiEnumerator_E1086961
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle must refer to an enumerator with exactly this element type; the same
				// rules for a zero handle and a wrong type apply.
				var objInstance = (System.Collections.Generic.IEnumerator<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr(arg).Target;
				if (objInstance.MoveNext())
				{
					// Here the current element is wrapped in SiApiStruct<CmykColor> and passed to
					// FromNotNullInstance, instead of being passed straight to FromObjInstance as
					// in the other classes, so the pointer refers to the boxed wrapper.
					var box_Current = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.CmykColor>(objInstance.Current));
					*argOut_0 = box_Current.ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException exception)
			{
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					var box_ret = GenericMarshaler.FromObjInstance(instance);
					*argOut_1 = box_ret.ToPointer();
					return 1;
				}

				if (instance is System.Collections.Generic.IEnumerator<Aspose.CAD.CmykColor> src)
				{
					var box_src = GenericMarshaler.FromObjInstance(src);
					*argOut_1 = box_src.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);
				// The enumerator itself is a reference, so the cast methods box it with
				// FromObjInstance like the other classes do; only the elements are wrapped.
				if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.CmykColor> ret1)
				{
					var box_ret1 = GenericMarshaler.FromObjInstance(ret1);
					*argOut_1 = box_ret1.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exception)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is System.Collections.Generic.IEnumerator<Aspose.CAD.CmykColor>)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The returned Type is that of the interface over CmykColor, not of SiApiStruct,
				// even though MoveNext hands out wrapped elements.
				var box_Type = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.CmykColor>));
				*argOut_0 = box_Type.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException exception)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

	}

}
