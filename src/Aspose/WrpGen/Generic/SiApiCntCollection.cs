/*
 * Exposes three generic collections, ICollection<StepSchemaTypes>, ICollection<CadClassEntity> and
 * ICollection<ShxCodePage>, through static entry points registered by attributes; each entry point
 * receives the collection as a GCHandle pointer. Every entry point turns the pointer back into the
 * collection with GCHandle.FromIntPtr, casts it, performs one collection operation and reports the
 * outcome as an integer or as nothing. StepSchemaTypes elements arrive as Int32 and are cast,
 * while the other two element types arrive as IntPtr and are unpacked through
 * GenericMarshaler.ToObjInstance. Within each class, in-place concatenation and in-place
 * repetition share a private InplaceRepeat helper. Only the StepSchemaTypes class adds the cast,
 * assignability and type queries that work on raw VariantArg pointers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Operations on ICollection&lt;StepSchemaTypes&gt;; the class holds no state, so every call
	/// depends only on the handle and arguments passed in.
	/// </summary>
	[ClassReg.MjcRegGenericAssign(0x7D, 0x32, 0x05, 0xD9, 0x3C, 0xF4, 0x48, 0xCA, 0x96, 0xFD, 0xF2, 0x85, 0x71, 0x27, 0x50, 0x9D)]
	public static class SiApiCntCollection_1A592F3F
	{
		/// <summary>
		/// Returns the collection's Count, or -1 when resolving or casting the handle throws.
		/// </summary>
		[ClassReg.CreateMethod__len__()]
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				// A zero listPtr makes GCHandle.FromIntPtr throw, so that case ends in one of the
				// catch branches below.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException gives the failure value directly and is not passed
				// on to ExchangeHost.
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				// Any other exception is reported before -1 is returned, so callers see the error
				// through ExchangeHost and not as a thrown exception.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Adds one element, converted from the Int32 argument by a cast; a failure is visible only
		/// through ExchangeHost, since nothing is returned.
		/// </summary>
		[ClassReg.CreateMethod__call__("Add", 0x01, 0x00, 1)]
		public static void Add(System.IntPtr listPtr,
			Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target).Add((Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Reports whether an element was removed by comparing Count before and after, not by using
		/// the bool that ICollection.Remove returns.
		/// </summary>
		[ClassReg.CreateMethod__call__("Remove", 0x01, 0x00, 1)]
		public static Int32 Remove(System.IntPtr listPtr,
			Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target;
				int oldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_0);
				// For example, Count 3 before and 2 after gives 1, and a value not present leaves
				// 3 and gives 0; -1 is kept for exceptions.
				return list.Count < oldCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Empties the collection and returns nothing, so errors reach the caller only through
		/// ExchangeHost.
		/// </summary>
		[ClassReg.CreateMethod__call__("Clear", 0x01, 0x00, 0)]
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Repeats the collection's contents in place so that it holds value copies of its original
		/// sequence.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes> list, int value)
		{
			// Zero and negative counts both leave an empty collection.
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				// The collection already holds one copy, so only value - 1 more are appended; for
				// [a, b] and value 3, two passes give [a, b, a, b, a, b], and value 1 changes
				// nothing.
				--value;
				
				// The snapshot fixes the pass length at the original Count, so the elements added
				// in each pass are not read again; an empty collection gives a zero-length
				// snapshot and stays empty.
				var backup = new Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes[list.Count];
				list.CopyTo(backup, 0);

				for (int countIt_ = 0; countIt_ < value; ++countIt_)
				{
					for (int it_ = 0; it_ < backup.Length; ++it_)
					{
						list.Add(backup[it_]);
					}
				}
			}
		}

		/// <summary>
		/// Appends the source's elements to the collection and returns 1. It returns 0 when the
		/// source is neither an IEnumerable&lt;StepSchemaTypes&gt; nor an
		/// IEnumerator&lt;StepSchemaTypes&gt;, and -1 on an exception.
		/// </summary>
		[ClassReg.CreateSqInplaceConcat()]
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
		{
			// srcEnum is declared before the try block so that the finally block can dispose
			// whichever enumerator was obtained, on every exit path.
			IEnumerator<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target;

				// For an Object variant the handle target is the source itself; for any other kind
				// the handle holds an ISiApiStruct, and its Target property is used as the source.
				object srcTarget = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Concatenating a collection with itself is handled as doubling through the
				// snapshot in InplaceRepeat, so the same collection is never enumerated while it
				// is being added to.
				if (target == srcTarget)
				{
					InplaceRepeat(target, 2);
					return 1;
				}
				else if (!(((object)(srcEnum = (srcTarget as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)?.GetEnumerator())
					?? ((object)(srcEnum = srcTarget as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>))) == null))
				{
					// The source is tried first as an IEnumerable, whose fresh enumerator is used,
					// and then as an enumerator passed in directly. If Add throws partway, the
					// elements already appended stay in the collection.
					while (srcEnum.MoveNext())
						target.Add(srcEnum.Current);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
			finally
			{
				// This also disposes an enumerator that the caller passed in as the source, not
				// only one created here.
				srcEnum?.Dispose();
			}
		}

		/// <summary>
		/// Repeats the collection in place by delegating to InplaceRepeat, so a count of 0 or less
		/// clears it.
		/// </summary>
		[ClassReg.CreateSqInplaceRepeat()]
		public static void SqInplaceRepeat(System.IntPtr listPtr,
			int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target;
				InplaceRepeat(target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Returns 1 if ICollection.Contains finds the cast value and 0 if not; -1 is kept for
		/// exceptions, so callers must not treat the result as a plain bool.
		/// </summary>
		[ClassReg.CreateSqMethodContains()]
		public static int SqContains(System.IntPtr listPtr,
			Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target)
					.Contains((Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_0) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the given value by walking the whole sequence, which gives
		/// 0 for an empty collection.
		/// </summary>
		[ClassReg.CreateMethod__call__("count", 0x01, 0x00, 1)]
		public static int CountOf(System.IntPtr listPtr,
			Int32 arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// Only IEnumerable is needed here, because counting reads the elements one by one
				// and never uses Count.
				var list = (System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)handle.Target;
				var value = (Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes)arg_0;

				int count = 0;
				foreach (var item in list)
				{
					// EqualityComparer.Default is used, so the type's own Equals decides matches;
					// for example, [a, b, a] searched for a gives 2.
					if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>.Default.Equals(item, value))
					{
						++count;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}


		/// <summary>
		/// Writes the marshaled collection to argOut_1 and returns 1 when the variant holds a null
		/// or an ICollection&lt;StepSchemaTypes&gt;. It returns 0 for any other object and -1 on an
		/// exception.
		/// </summary>
		[ClassReg.CreateMethod_ExtInterface("btp_CastTo", 0x01, 0x01, 0x01)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object target = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshaled null is written
				// out.
				if (target is null)
				{
					// null likes all kind of items.
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}

				// The object is written out unchanged, and nothing is copied into a new
				// collection.
				if (target is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes> c_itemt)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(c_itemt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but has no null branch, so only an object that really is an
		/// ICollection&lt;StepSchemaTypes&gt; yields 1.
		/// </summary>
		[ClassReg.CreateMethod_ExtInterface("btp_CastAs", 0x01, 0x01, 0x01)]
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (target is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes> c_itemt)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(c_itemt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the variant's object implements ICollection&lt;StepSchemaTypes&gt; and 0
		/// otherwise; nothing is written out, and this method has no exception handling.
		/// </summary>
		[ClassReg.CreateMethod_ExtInterface("btp_IsAssignable", 0x01, 0x01, 0x00)]
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (target is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes> c_itemt)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Writes the marshaled Type object for ICollection&lt;StepSchemaTypes&gt; to argOut_0 and
		/// returns 1.
		/// </summary>
		[ClassReg.CreateMethod_ExtInterface("btp_TypeOf", 0x01, 0x00, 0x01)]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Reader.StepSchemaTypes>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Here failure is 0, not -1, so 1 is the only success value.
				return 0;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return 0;
			}
		}
	}
	/// <summary>
	/// The same set of collection operations for ICollection&lt;CadClassEntity&gt;, but without the
	/// cast and type queries.
	/// </summary>
	[ClassReg.MjcRegGenericAssign(0xD2, 0x15, 0x4F, 0x95, 0xFA, 0x62, 0x7A, 0x47, 0x9C, 0x97, 0x0E, 0xB0, 0x80, 0x98, 0xBA, 0x53)]
	public static class SiApiCntCollection_6D6FF8EF
	{
		[ClassReg.CreateMethod__len__()]
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// The argument arrives as an IntPtr and is turned into an object by
		/// GenericMarshaler.ToObjInstance. A result of another type fails the cast with
		/// InvalidCastException, which is caught and reported.
		/// </summary>
		[ClassReg.CreateMethod__call__("Add", 0x01, 0x00, 1)]
		public static void Add(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target).Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// As in the first class, removal is detected from the drop in Count, giving 1, 0 or -1 on
		/// an exception.
		/// </summary>
		[ClassReg.CreateMethod__call__("Remove", 0x01, 0x00, 1)]
		public static Int32 Remove(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target;
				int oldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		[ClassReg.CreateMethod__call__("Clear", 0x01, 0x00, 0)]
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Snapshot-based repetition for CadClassEntity elements; a count of 0 or less clears the
		/// collection, and a count of n leaves n copies.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				--value;
				
				var backup = new Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity[list.Count];
				list.CopyTo(backup, 0);

				for (int countIt_ = 0; countIt_ < value; ++countIt_)
				{
					for (int it_ = 0; it_ < backup.Length; ++it_)
					{
						list.Add(backup[it_]);
					}
				}
			}
		}

		/// <summary>
		/// Appends a CadClassEntity source to the collection, following the same rules as the
		/// StepSchemaTypes version: 1 on success, 0 for an unusable source, -1 on an exception.
		/// </summary>
		[ClassReg.CreateSqInplaceConcat()]
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target;

				object srcTarget = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Self-concatenation goes through InplaceRepeat with 2, which reads the elements
				// from a snapshot instead of enumerating the collection while it grows.
				if (target == srcTarget)
				{
					InplaceRepeat(target, 2);
					return 1;
				}
				else if (!(((object)(srcEnum = (srcTarget as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)?.GetEnumerator())
					?? ((object)(srcEnum = srcTarget as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>))) == null))
				{
					while (srcEnum.MoveNext())
						target.Add(srcEnum.Current);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
			finally
			{
				srcEnum?.Dispose();
			}
		}

		[ClassReg.CreateSqInplaceRepeat()]
		public static void SqInplaceRepeat(System.IntPtr listPtr,
			int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target;
				InplaceRepeat(target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		[ClassReg.CreateSqMethodContains()]
		public static int SqContains(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target)
					.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the marshaled argument, using the element type's default
		/// equality.
		/// </summary>
		[ClassReg.CreateMethod__call__("count", 0x01, 0x00, 1)]
		public static int CountOf(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)handle.Target;
				var value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				foreach (var item in list)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>.Default.Equals(item, value))
					{
						++count;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}
	}
	/// <summary>
	/// The same collection operations again, this time for ICollection&lt;ShxCodePage&gt; elements
	/// passed as marshaled IntPtr arguments.
	/// </summary>
	[ClassReg.MjcRegGenericAssign(0x63, 0xF3, 0xD8, 0x4D, 0xA9, 0x5F, 0x6A, 0x40, 0x9A, 0x99, 0x04, 0x21, 0xCE, 0xF2, 0xAC, 0xA6)]
	public static class SiApiCntCollection_703DDE7A
	{
		[ClassReg.CreateMethod__len__()]
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Adds the marshaled ShxCodePage; any conversion or Add failure is reported through
		/// ExchangeHost and not returned.
		/// </summary>
		[ClassReg.CreateMethod__call__("Add", 0x01, 0x00, 1)]
		public static void Add(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target).Add((Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		[ClassReg.CreateMethod__call__("Remove", 0x01, 0x00, 1)]
		public static Int32 Remove(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
				int oldCount = list.Count;
				list.Remove((Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0));
				return list.Count < oldCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		[ClassReg.CreateMethod__call__("Clear", 0x01, 0x00, 0)]
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Repetition helper for ShxCodePage elements, which appends value - 1 further copies of a
		/// snapshot taken before the loop.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				--value;
				
				var backup = new Aspose.CAD.FileFormats.SHX.ShxCodePage[list.Count];
				list.CopyTo(backup, 0);

				for (int countIt_ = 0; countIt_ < value; ++countIt_)
				{
					for (int it_ = 0; it_ < backup.Length; ++it_)
					{
						list.Add(backup[it_]);
					}
				}
			}
		}

		/// <summary>
		/// In-place concatenation for ShxCodePage collections; returns 1 on success, 0 when the
		/// source cannot be enumerated as ShxCodePage, and -1 on an exception.
		/// </summary>
		[ClassReg.CreateSqInplaceConcat()]
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> srcEnum = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;

				object srcTarget = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// The same collection as the source doubles its contents through the snapshot, so
				// that it does not read elements it is itself adding.
				if (target == srcTarget)
				{
					InplaceRepeat(target, 2);
					return 1;
				}
				else if (!(((object)(srcEnum = (srcTarget as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.SHX.ShxCodePage>)?.GetEnumerator())
					?? ((object)(srcEnum = srcTarget as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage>))) == null))
				{
					while (srcEnum.MoveNext())
						target.Add(srcEnum.Current);
					return 1;
				}
				else
					return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
			finally
			{
				srcEnum?.Dispose();
			}
		}

		[ClassReg.CreateSqInplaceRepeat()]
		public static void SqInplaceRepeat(System.IntPtr listPtr,
			int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var target = (System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
				InplaceRepeat(target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
			}
		}

		/// <summary>
		/// Membership test that returns 1 or 0, with -1 kept for conversion or lookup errors.
		/// </summary>
		[ClassReg.CreateSqMethodContains()]
		public static int SqContains(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target)
					.Contains((Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}

		/// <summary>
		/// Occurrence count for a ShxCodePage value, computed by a full scan that uses
		/// EqualityComparer.Default.
		/// </summary>
		[ClassReg.CreateMethod__call__("count", 0x01, 0x00, 1)]
		public static int CountOf(System.IntPtr listPtr,
			System.IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
				var value = (Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				foreach (var item in list)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.SHX.ShxCodePage>.Default.Equals(item, value))
					{
						++count;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception toPyInterruptException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyInterruptException);
				return -1;
			}
		}
	}
}
