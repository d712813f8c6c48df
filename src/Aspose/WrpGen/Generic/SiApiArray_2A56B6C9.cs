/*
 * Exposes a .NET array of InstanceMaterialGeometry to a Python host through static entry points
 * that receive the array as a GCHandle pointer. Most entries resolve the array through _GetList,
 * convert incoming item pointers with GenericMarshaler, and report outcome as a status code
 * instead of throwing. A PyInterruptContextException maps straight to the failure code, while any
 * other exception is first passed to ExchangeHost.ReportException. Sequence operations such as
 * length, membership, indexing, slice assignment, reverse, sort, search and count all work on the
 * array in place. Internal helpers build new arrays from Python lists or sequences, and the btp_
 * methods answer cast and type queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_2A56B6C9
	{
#pragma warning disable 1591
	/// <summary>
	/// Gets number of items in array.
	/// </summary>
	public static int SqLength( nint listPtr ) {
		try {
			var list = _GetList( listPtr );
			return list.Length;
		} catch( PyInterruptContextException ) {
			// A real length is never negative, so -1 unambiguously tells the caller the call
			// failed.
			return -1;
		} catch( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	/// <summary>
	/// Determines whether item is contained in array.
	/// </summary>
	/// <param name="arg_0">Searching object.</param>
	/// <returns>If true success result is returned.</returns>
	public static int SqContains( nint listPtr, nint arg_0 ) {
		try
		{
			var list = _GetList( listPtr );
			// If the pointer does not hold an InstanceMaterialGeometry, the cast throws, the
			// exception is reported, and -1 is returned.
			var item = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstance( arg_0 );
			for( int i = 0; i < list.Length; i++ ){
				// The default comparer uses the type's Equals, so a null argument matches null
				// slots.
				if( EqualityComparer<InstanceMaterialGeometry>.Default.Equals( list[i], item ) ) {
					// The result has three states: 1 when found, 0 when not found, and -1 on
					// error.
					return 1;
				}
			}
			return 0;
		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	/// <summary>
	/// Returns item at specified index of array.
	/// </summary>
	/// <param name="index">Index of item.</param>
	/// <param name="argOut_0">Accepts result object.</param>
	/// <returns>Status code of the operation.</returns>
	public static unsafe int SqGetItem( nint listPtr, int index, void** argOut_0 ) {
		try {
			var list = _GetList( listPtr );
			// Negative indexes are not wrapped. For example, with Length 3, both index -1 and
			// index 3 return 2.
			if( index < 0 || index >= list.Length ) {
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance( list[index] ).ToPointer();
			return 0;
		} catch ( PyInterruptContextException ) {
			// Exceptions return 3, which keeps them distinct from the out-of-range code 2.
			return 3;
		}
		catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return 3;
		}
	}

	/// <summary>
	/// There is no bounds check, so a bad index throws IndexOutOfRangeException, which is reported
	/// and answered with 0.
	/// </summary>
	public static nint SqGetItemNoCheck( nint listPtr, int index ) {
		try {
			var list = _GetList( listPtr );
			return GenericMarshaler.FromObjInstance( list[index] );
		} catch ( PyInterruptContextException ) {
			return 0;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return 0;
		}
	}

	/// <summary>
	/// Sets item at specified index of array.
	/// </summary>
	/// <param name="index">Index of item.</param>
	/// <param name="arg_0">Accepts setting object.</param>
	/// <returns>Status code of the operation.</returns>
	public static int SqSetItem( nint listPtr, int index, nint arg_0 ) {
		try {
			var list = _GetList( listPtr );
			if( index < 0 || index >= list.Length ) {
				return 2;
			}
			// The argument is converted only after the bounds check, so an invalid index returns 2
			// without unmarshaling anything.
			var arg0 = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstance( arg_0 );
			list[index] = arg0;
			return 0;
		} catch ( PyInterruptContextException ) {
			return 3;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return 3;
		}
	}

	/// <summary>
	/// Returns nothing, so failures are visible only through ExchangeHost.ReportException.
	/// </summary>
	public static void SqSetItemNoChek( nint listPtr, int index, nint arg_0 ) {
		try {
			var list = _GetList( listPtr );
			var arg0 = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstance( arg_0 );
			list[index] = arg0;
		} catch ( PyInterruptContextException ) {
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
		}
	}
#pragma warning restore 1591

	/// <summary>
	/// Sets items by slice.
	/// </summary>
	public static unsafe int MpSetItems( nint listPtr,
		VariantArg* srcPtr, int start, int length, int step
	)
	{
		// Declared outside the try block so that the finally block can dispose it on every path.
		IEnumerator<InstanceMaterialGeometry> srcEne = null;
		try {
			var listHandle = GCHandle.FromIntPtr( listPtr );
			var list = (InstanceMaterialGeometry[])listHandle.Target;

			var srcHandle = GCHandle.FromIntPtr( srcPtr->Value );
			// When the kind is not Object, the handle holds a struct wrapper, and the value to
			// assign is that wrapper's Target.
			object srcValue = srcPtr->Kind != VariantKind.Object
				? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcHandle.Target).Target
				: srcHandle.Target
				;

			// When the source is this same array, start and length are not consulted. A negative
			// step reverses the whole array, and any other step assigns each element to itself,
			// leaving the array unchanged.
			if( list == srcValue ) {
				if( step < 0 ) {
					Array.Reverse( list );
				} else {
					for( int i = 0; i < list.Length; i++ ) {
						list[i] = list[i];
					}
				}

			} else {
				var src = srcValue as IEnumerable<InstanceMaterialGeometry>;
				// Returns 0 when the source is not a sequence of this element type, as opposed to
				// 1 for done and -1 for error.
				if( src == null ) { return 0; }

				srcEne = src.GetEnumerator();
				if( srcEne == null ) { return 0; }

				int i2 = 0;
				int start2 = start;
				// Walks the target from start in increments of step. For example, start 1, step 2
				// and length 3 write indexes 1, 3 and 5.
				for( ; i2 < length; i2++ ) {
					// If the source runs short, the elements already written stay written when the
					// exception is reported and -1 is returned.
					if( !srcEne.MoveNext() ) {
						throw new ArgumentException( "the length of extended slice not equal to sequence length" );
					}
					list[start2] = srcEne.Current;
					start2 += step;
				}

				// The source must supply exactly length items, so a leftover item also fails.
				if( srcEne.MoveNext() ) {
					throw new ArgumentException( "the length of extended slice not equal to sequence length" );
				}
			}
			return 1;
		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		} finally {
			if( srcEne != null ) {
				srcEne.Dispose();
			}
		}
	}

	/// <summary>
	/// Reverses the order of items in this instance.
	/// </summary>
	public static void Reverse( nint listPtr ) {
		try {
			var list = _GetList( listPtr );
			Array.Reverse( list );
		} catch ( PyInterruptContextException ) {
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
		}
	}

	/// <summary>
	/// Sorts all the elements in the this instance.
	/// </summary>
	/// <param name="reverse">Reverse sorting.</param>
	public static void Sort( nint listPtr, int reverse ) {
		try {
			var list = _GetList( listPtr );
			if( reverse == 1 ) {
				// A reverse value of exactly 1 sorts in descending order, and any other value
				// sorts ascending. Sorting throws, and the exception is reported, if the elements
				// cannot be compared.
				Array.Sort( list, btp_mHiToLoSort);
			} else {
				Array.Sort( list );
			}
		} catch ( PyInterruptContextException ) {
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
		}
	}

	/// <summary>
	/// Performs search an item by value.
	/// </summary>
	/// <param name="arg_0">Searching object</param>
	/// <param name="start">Start index </param>
	/// <param name="end">End index </param>
	/// <returns>Returns index of searching item. If search not success, -1 is returned.</returns>
	public static int IndexBy( nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0 ) {
		try {
			var list = _GetList( listPtr );
			// A negative start counts from the end and is clamped to 0. For example, with Length
			// 5, start -2 becomes 3. hasStart is never read.
			if( start < 0 ) {
				start += list.Length;
				if( start < 0 ) { start = 0; } 
			}
			// When hasEnd is 0, the caller supplied no end, so the search runs to the end of the
			// array.
			if( hasEnd == 0 ) {
				end = list.Length;
			}
			// A negative end counts from the end. For example, with Length 5, end -1 becomes 4.
			if( end < 0 ) {
				end += list.Length;
			}
			if( end > list.Length ) {
				end = list.Length;
			}

			// For example, with Length 5, start -2 and no end, the range becomes 3 to 5, and the
			// returned index is absolute. An empty or inverted range, such as start 7 with end 5,
			// returns -1.
			if( start < end ) {
				var item = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstance( arg_0 );
				return Array.IndexOf( list, item, start, end - start );
			} else {
				return -1;
			}

		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	/// <summary>
	/// Counts items of the specified values in array.
	/// </summary>
	/// <param name="arg_0">Listing object.</param>
	/// <returns>count of item</returns>
	public static int CountOf( nint listPtr, nint arg_0 ) {
		try {
			var list = _GetList( listPtr );
			// Returns the number of elements equal under the default comparer, or -1 on error.
			var item = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstance( arg_0 );
			int count = 0;
			for( int i = 0; i < list.Length; i++ ) {
				if( EqualityComparer<InstanceMaterialGeometry>.Default.Equals( list[i], item ) ) {
					++count;
				}
			}
			return count;
		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	/// <summary>
	/// Creates new array from python sequence.
	/// </summary>
	internal static InstanceMaterialGeometry[] CreateArrayFromPySequence( 
		nint obj, PyExceptionOrigin origin )
	{
        // A negative length means the Python call failed, so FromOrigin builds the exception for
        // the given origin.
        var length = PyApiUcol.SequenceLength.Value( obj );
		if( length < 0 ) {
			throw PyExceptionFactory.FromOrigin( origin );
		}
		var result = new InstanceMaterialGeometry[length];
		for( int i = 0; i < length; i++ ) {
			// Any failing item aborts the whole conversion, and the partly filled array is
			// discarded.
			if( PyApiSeq_2A56B6C9.GetItem( obj, i, out var item ) < 0 ) {
				throw PyExceptionFactory.FromOrigin( origin );
			}
			result[i] = item;
		};
		return result;
	}

	/// <summary>
	/// Creates new array from python list.
	/// </summary>
	internal static InstanceMaterialGeometry[] CreateArrayFromPyList( 
		nint obj, PyExceptionOrigin origin )
	{
        // Same steps as the sequence variant, but uses the Python list length and item calls.
        var length = PyApiUcol.ListLength.Value( obj );
		if( length < 0 ) {
			throw PyExceptionFactory.FromOrigin( origin );
		}
		var result = new InstanceMaterialGeometry[length];
		for( int i = 0; i < length; i++ ) {
			if( PyApiList_2A56B6C9.GetItem( obj, i, out var item ) < 0 ) {
				throw PyExceptionFactory.FromOrigin( origin );
			}
			result[i] = item;
		};
		return result;
	}

	internal static unsafe InstanceMaterialGeometry[] ToProtoArray( 
		VariantArg* arg, PyExceptionOrigin origin 
	)
	{
		// An Object value is assumed to already be this array type and is returned as is, without
		// copying. Any kind other than the three handled here throws NotSupportedException.
		if (arg->Kind == VariantKind.Object) {
			return (InstanceMaterialGeometry[])GenericMarshaler.ToObjInstance( arg->Value );
		}
		if (arg->Kind == VariantKind.PyList) {
			return CreateArrayFromPyList( arg->Value, origin );
		}
		if (arg->Kind == VariantKind.PySequence) {
			return CreateArrayFromPySequence( arg->Value, origin );
		}
		throw new System.NotSupportedException();
	}

	public static unsafe int btp_CastTo(
		VariantArg* arg_0, void** argOut_1
	)
	{
		try {
			object v0 = GenericMarshaler.ToVarInstance( arg_0 );
			// A null input counts as a successful cast and yields the marshaled null. An array of
			// this type also yields 1, and anything else yields 0.
			if( v0 == null ) {
				*argOut_1 = GenericMarshaler.FromObjInstance( v0 ).ToPointer();
				return 1;
			}
			var v1 = v0 as InstanceMaterialGeometry[];
			if( v1 != null ) {
				*argOut_1 = GenericMarshaler.FromObjInstance( v1 ).ToPointer();
				return 1;
			}

			return 0;
		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	public static unsafe int btp_CastAs(
		nint arg_0, void** argOut_1
	)
	{
		try {
			// Unlike btp_CastTo, the input goes through ToNotNullInstance, and only an array of
			// this type returns 1.
			object v0 = GenericMarshaler.ToNotNullInstance( arg_0 );
			var v1 = v0 as InstanceMaterialGeometry[];
			if( v1 != null ) {
				*argOut_1 = GenericMarshaler.FromObjInstance( v1 ).ToPointer();
				return 1;
			}

			return 0;
		} catch ( PyInterruptContextException ) {
			return -1;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return -1;
		}
	}

	public static int btp_IsAssignable(
		nint arg_0
	)
	{
		// This has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller.
		return GenericMarshaler.ToNotNullInstance( arg_0 ) is InstanceMaterialGeometry[] ? 1 : 0;
	}

	public static unsafe int btp_ReInterpretObj(
		nint arg_0, void** argOut_1
	)
	{
		try {
			// Here 1 means success and 0 means failure, which is the reverse of the convention
			// used by the Sq methods. A failed cast is reported and returns 0.
			var obj = (InstanceMaterialGeometry[])GenericMarshaler.ToObjInstance( arg_0 );
			*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
			return 1;
		} catch ( PyInterruptContextException ) {
			return 0;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(
		void** argOut_0
	)
	{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance( typeof( InstanceMaterialGeometry[] ) ).ToPointer();
			return 1;
		} catch ( PyInterruptContextException ) {
			return 0;
		} catch ( System.Exception ex ) {
			ExchangeHost.ReportException( ex );
			return 0;
		}
	}

	// helpers

	private static InstanceMaterialGeometry[] _GetList( nint listPtr ) {
		// listPtr must come from GCHandle.ToIntPtr for a live handle whose target is this array
		// type. Otherwise the conversion or the cast throws, and each caller handles that in its
		// own catch blocks.
		var listHandle = GCHandle.FromIntPtr( listPtr );
		return (InstanceMaterialGeometry[])listHandle.Target;
	}

	/// <summary>
	/// A single shared descending comparer wraps the default comparer and is used by Sort when
	/// reverse is 1.
	/// </summary>
	static IComparer<InstanceMaterialGeometry> btp_mHiToLoSort = new ReverseComparer<InstanceMaterialGeometry>( Comparer<InstanceMaterialGeometry>.Default );

}}
