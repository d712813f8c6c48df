/*
 * Exposes an array of ProfileBridge, reached through a GCHandle whose IntPtr the caller passes in,
 * to native code as a sequence: length, membership, indexed get and set, slice assignment,
 * reverse, sort, search and counting. Every entry point turns the pointer back into the array with
 * GCHandle.FromIntPtr and casts Target, so the handle must stay allocated and hold a
 * ProfileBridge[] during the call. Apart from btp_IsAssignable and the internal builders, no
 * method lets an exception out: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure code is returned. The internal builders copy list or
 * sequence objects into new arrays for ToProtoArray, and the btp_ methods test and convert values
 * to this array type.
 */
namespace Aspose.WrpGen.Generic {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;

	using FileParserElements = Aspose.CAD.FileFormats.Collada.FileParser.Elements;

	static public class SiApiArray_1E117D41 {
		#region ISiApiSequence
		/// <summary>
		/// Returns the length, or -1 after an interrupt or a reported exception, so any negative
		/// result means failure.
		/// </summary>
		static public int SqLength(IntPtr listPtr)
		{
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				return ((FileParserElements.ProfileBridge[])listHandle.Target).Length;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Linear scan with the default ProfileBridge equality comparer: 1 at the first match, 0
		/// when none (always for an empty array), -1 on failure.
		/// </summary>
		static public int SqContains(IntPtr listPtr, IntPtr value)
		{
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])listHandle.Target;
				var item = (FileParserElements.ProfileBridge)GenericMarshaler.ToObjInstance(value);
				foreach(var elem in hostArray) {
					if ( EqualityComparer<FileParserElements.ProfileBridge>.Default.Equals(elem, item) ) {
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Codes: 0 with the element written to argOut_0, 2 for an index out of range, 3 for
		/// failure. Negative indexes are not wrapped, so -1 gives 2, and argOut_0 is untouched on
		/// any non-zero code.
		/// </summary>
		unsafe
		static public int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
		{
			try {
				FileParserElements.ProfileBridge[] hostArray;
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = listHandle.Target;
				hostArray = (FileParserElements.ProfileBridge[])list;
				if ( index < 0 || index >= hostArray.Length ) {
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(hostArray[index]).ToPointer();
				return 0;
			}
			catch ( PyInterruptContextException ) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}
		#endregion // ISiApiSequence

		/// <summary>
		/// No bounds test: an out-of-range index throws inside the try, is reported, and
		/// IntPtr.Zero comes back, the same as after an interrupt.
		/// </summary>
		static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])listHandle.Target;
				return GenericMarshaler.FromObjInstance(hostArray[index]);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Same 0/2/3 codes as SqGetItem; the bounds test runs before value is converted, and a
		/// failed cast returns 3 with the slot unchanged.
		/// </summary>
		static public int SqSetItem(IntPtr listPtr, int index, IntPtr value)
		{
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])listHandle.Target;
				if ( index < 0 || index >= hostArray.Length ) {
					return 2;
				}
				var itemValue = (FileParserElements.ProfileBridge)GenericMarshaler.ToObjInstance(value);
				hostArray[index] = itemValue;
				return 0;
			}
			catch ( PyInterruptContextException ) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}

		/// <summary>
		/// No result: a bad index or a value of the wrong type is reported and the array stays as
		/// it was.
		/// </summary>
		static public void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr value)
		{
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])listHandle.Target;
				var itemValue = (FileParserElements.ProfileBridge)GenericMarshaler.ToObjInstance(value);
				hostArray[index] = itemValue;
			} 
			catch ( PyInterruptContextException ) {
			} 
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Writes length items from the source into positions start, start+step, and so on; start
		/// 1, length 3, step 2 writes 1, 3 and 5. Returns 1 on success, 0 when the source is not an
		/// enumerable of ProfileBridge, -1 on error.
		/// </summary>
		unsafe
		static public int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<FileParserElements.ProfileBridge> srcEnumerator = null;
			FileParserElements.ProfileBridge[] hostArray;
			try {
				var listHandle = GCHandle.FromIntPtr(listPtr);
				hostArray = (FileParserElements.ProfileBridge[])listHandle.Target;
				object src = src = null;
				// For a non-Object kind the handle target is an ISiApiStruct whose Target is the
				// actual source.
				if ( srcPtr->Kind != VariantKind.Object ) {
					var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
					src = ((ISiApiStruct)srcHandle.Target).Target;
				} else {
					var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
					src = srcHandle.Target;
				}
				// When the source is this same array, a negative step reverses the whole array in
				// place and start and length are not read.
				if ( hostArray == src ) {
					if ( step < 0 ) {
						Array.Reverse(hostArray);
					} else {
						for(int i = 0; i < hostArray.Length; ++i) {
							hostArray[i] = hostArray[i];
						}
					}
				} else if ( src is System.Collections.Generic.IEnumerable<FileParserElements.ProfileBridge> srcIEnum ) {
					srcEnumerator = srcIEnum?.GetEnumerator();
					if ( srcEnumerator is null ) {
						return 0;
					}
					// The source must yield exactly length items; running out early or having one
					// left afterwards throws ArgumentException, which becomes -1, and items
					// already written stay in the array.
					for(int i = 0, idxOfSlice = start; i < length; ++i, idxOfSlice += step) {
						if ( !srcEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						hostArray[idxOfSlice] = srcEnumerator.Current;
					}
					if ( srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				} else {
					return 0;
				}
				return 1;
			}
			catch ( PyInterruptContextException ) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			} finally {
				// Runs on every exit, including the early returns, so the enumerator is always
				// disposed once created.
				if ( srcEnumerator is not null ) {
					srcEnumerator?.Dispose();
				}
			}
			return -1;
		}

		/// <summary>
		/// Reverses in place, so every holder of this array sees the new order.
		/// </summary>
		static public void Reverse(IntPtr listPtr)
		{
			try {
				GCHandle ArrayHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((FileParserElements.ProfileBridge[])ArrayHandle.Target);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// reverse equal to 1 sorts high to low with the cached comparer; any other value sorts
		/// ascending. If ProfileBridge is not comparable, the exception from Array.Sort is
		/// reported.
		/// </summary>
		static public void Sort(IntPtr listPtr, int reverse)
		{
			try {
				GCHandle ArrayHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])ArrayHandle.Target;
				if ( 1 == reverse ) {
					Array.Sort(hostArray, btp_mHiToLoSort);
				} else {
					Array.Sort(hostArray);
				}
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Built once and shared by every descending sort; it wraps the default ProfileBridge
		/// comparer in a ReverseComparer.
		/// </summary>
		static private IComparer<FileParserElements.ProfileBridge> btp_mHiToLoSort = new ReverseComparer<FileParserElements.ProfileBridge>(Comparer<FileParserElements.ProfileBridge>.Default);

		/// <summary>
		/// Searches [start, end) with slice-style bounds and returns the absolute index, or -1 when
		/// not found, when the range is empty, or on error. hasStart is not read.
		/// </summary>
		static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr value)
		{
			try {
				GCHandle ArrayHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])ArrayHandle.Target;
				// With length 5, start -2 becomes 3 and start -9 becomes 0.
				if ( start < 0 ) {
					start += hostArray.Length;
					if ( start < 0 ) {
						start = 0;
					}
				}

				// With length 5, end -1 becomes 4 and end 8 is cut to 5; end -9 stays negative, so
				// start < end fails and -1 is returned.
				if ( hasEnd == 0 )
					end = hostArray.Length;
				if ( end < 0 ) {
					end += hostArray.Length;
				}
				if ( end > hostArray.Length )
					end = hostArray.Length;


				if ( start < end ) {
					// IndexOf takes a start and a count, so end - start turns the half-open range
					// into a count; value is converted only for a non-empty range.
					return Array.IndexOf(hostArray, (FileParserElements.ProfileBridge)GenericMarshaler.ToObjInstance(value), start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Counts elements equal to value under the default comparer; 0 for an empty array, -1 on
		/// failure.
		/// </summary>
		static public int CountOf(IntPtr listPtr, IntPtr value)
		{
			try {
				GCHandle ArrayHandle = GCHandle.FromIntPtr(listPtr);
				var hostArray = (FileParserElements.ProfileBridge[])ArrayHandle.Target;
				var item = (FileParserElements.ProfileBridge)GenericMarshaler.ToObjInstance(value);
				int res = 0;
				foreach(var elem in hostArray) {
					if ( EqualityComparer<FileParserElements.ProfileBridge>.Default.Equals(elem, item) )
						++res;
				}
				return res;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Reads the length, then each item by index into a new array; a negative length or item
		/// result throws the exception built from origin, so no partly filled array is returned.
		/// </summary>
		static internal FileParserElements.ProfileBridge[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if ( count < 0 ) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var res = new FileParserElements.ProfileBridge[count];
			for ( int i = 0; i < count; ++i) {
				if ( PyApiSeq_1E117D41.GetItem(obj, i, out FileParserElements.ProfileBridge value) < 0 ) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res[i] = value;
			}
			return res;
		}

		/// <summary>
		/// Same as the sequence builder but uses the list length and list item accessors.
		/// </summary>
		static internal FileParserElements.ProfileBridge[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if ( count < 0 ) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var res = new FileParserElements.ProfileBridge[count];
			for ( int i = 0; i < count; ++i) {
				if ( PyApiList_1E117D41.GetItem(obj, i, out FileParserElements.ProfileBridge value) < 0 ) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res[i] = value;
			}
			return res;
		}

		/// <summary>
		/// Object kinds are cast straight to the array; list and sequence kinds are read item by
		/// item into a new array; other kinds throw NotSupportedException.
		/// </summary>
		static unsafe internal FileParserElements.ProfileBridge[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
		{
			switch( (*arg).Kind ) {
			case VariantKind.Object: return (FileParserElements.ProfileBridge[])GenericMarshaler.ToObjInstance((*arg).Value);
			case VariantKind.PyList: return CreateArrayFromPyList((*arg).Value, origin);
			case VariantKind.PySequence: return CreateArrayFromPySequence((*arg).Value, origin);
			default: break;
			}
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Returns 1 with argOut_1 set when the value is null or already a ProfileBridge array, 0
		/// for other types, -1 on failure.
		/// </summary>
		unsafe
		static public int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if ( obj is null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ( obj is FileParserElements.ProfileBridge[] inst ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				return 0;
			}
			catch ( PyInterruptContextException ) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, and only an actual
		/// ProfileBridge array gives 1.
		/// </summary>
		unsafe
		static public int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ( obj is FileParserElements.ProfileBridge[] inst ) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				return 0;
			}
			catch ( PyInterruptContextException ) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if ( obj is FileParserElements.ProfileBridge[] inst ) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test: a wrong type is reported and 0 is returned; 1 means argOut_1
		/// was written.
		/// </summary>
		unsafe
		static public int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((FileParserElements.ProfileBridge[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}

		/// <summary>
		/// Writes the marshaled Type for ProfileBridge[] to argOut_0 and returns 1, or 0 after a
		/// failure.
		/// </summary>
		unsafe
		static public int btp_TypeOf(void **argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileParserElements.ProfileBridge[])).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
	} // class SiApiArray<SF.ProfileBridge[]>
} // namespace Aspose.WrpGen.Generic
