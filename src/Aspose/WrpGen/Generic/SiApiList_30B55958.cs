/*
 * Exposes one List<TriangularFacet> to external callers through static functions that take a
 * GCHandle converted to IntPtr, recover the list from it, and do one list operation per call.
 * Elements cross the boundary through GenericMarshaler: ToObjInstance turns incoming pointers into
 * facets, and FromObjInstance turns facets or lists into outgoing pointers. Every public entry
 * point except btp_IsAssignable catches all exceptions. PyInterruptContextException is swallowed
 * silently, and anything else goes to ExchangeHost.ReportException. Failure then shows only as a
 * status code or IntPtr.Zero, so callers must check return values. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation entry points.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models;
using System.Collections.Generic;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_30B55958
	{
		/// <summary>
		/// Returns Count, or -1 if the handle cannot be resolved or does not target a
		/// List&lt;TriangularFacet&gt;. In that case the cast throws and the exception is reported.
		/// </summary>
		public static int SqLength( IntPtr listPtr )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				return ( ( List<TriangularFacet> ) gch.Target ).Count;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static void Add( IntPtr listPtr, IntPtr arg_0 )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				( ( List<TriangularFacet> ) gch.Target ).Add( (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 ) );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Removes only the first equal element, and returns 1 if something was removed, 0 if
		/// nothing matched, or -1 on error. Success is detected by comparing Count before and
		/// after, because the bool result of List.Remove is not used.
		/// </summary>
		public static int Remove( IntPtr listPtr, IntPtr arg_0 )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				int listCount = l.Count;
				l.Remove( (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 ) );
				return (l.Count < listCount ? 1 : 0);
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static void Clear( IntPtr listPtr )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				( ( List<TriangularFacet> ) gch.Target ).Clear();
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the default equality comparer for
		/// TriangularFacet, or -1 on error.
		/// </summary>
		public static int SqContains( IntPtr listPtr, IntPtr arg_0 )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				return ( ( List<TriangularFacet> ) gch.Target ).Contains( (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 ) ) ? 1 : 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Status codes are 0 for success, with the marshaled element written to argOut_0; 2 for an
		/// index outside 0..Count-1; and 3 for an exception. Negative indices are rejected here,
		/// not wrapped.
		/// </summary>
		public unsafe static int SqGetItem( IntPtr listPtr, int index, void** argOut_0 )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( index < 0 || index >= l.Count )
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance( l[ index ] ).ToPointer();
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return 3;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check, so an out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck( IntPtr listPtr, int index )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				return GenericMarshaler.FromObjInstance( ( ( List<TriangularFacet> ) gch.Target )[ index ] );
			}
			catch ( PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 status scheme as SqGetItem, and the element is replaced only when
		/// the index is inside 0..Count-1.
		/// </summary>
		public static int SqSetItem( IntPtr listPtr, int index, IntPtr arg_0 )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( index < 0 || index >= l.Count )
				{
					return 2;
				}
				l[ index ] = (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 );
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return 3;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		/// <summary>
		/// Like SqSetItem but without the range check. A bad index throws inside the indexer, the
		/// exception is reported, and nothing is returned to signal the failure.
		/// </summary>
		public static void SqSetItemNoChek( IntPtr listPtr, int index, IntPtr arg_0 )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				( ( List<TriangularFacet> ) gch.Target )[ index ] = (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Normalizes the index before inserting so that it never throws for range. With Count 4,
		/// index -1 becomes 3 and inserts before the last element, -10 becomes -6 and is clamped to
		/// 0, and 9 is clamped to 4, which appends.
		/// </summary>
		public static void Insert( IntPtr listPtr, int index, IntPtr arg_0 )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( index < 0 )
				{
					index += l.Count;
				}
				if ( index < 0 )
				{
					index = 0;
				}
				if ( index > l.Count )
				{
					index = l.Count;
				}
				l.Insert( index, (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 ) );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Negative indices are not wrapped here. Anything outside 0..Count-1 returns 2 and leaves
		/// the list untouched.
		/// </summary>
		public static int RemoveAt( IntPtr listPtr, int index )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( index < 0 || index >= l.Count )
				{
					return 2;
				}
				l.RemoveAt( index );
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return 3;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		/// <summary>
		/// Status codes are 1 for an empty list, 2 for an index out of range after wrapping, 0 for
		/// success and 3 for an exception. With Count 3, hasIndex 0 selects 2, index -1 wraps to 2,
		/// and index -4 wraps to -1, which returns 2.
		/// </summary>
		public unsafe static int Pop( IntPtr listPtr, int hasIndex, int index, void** argOut_0 )
		{
			try
			{
				List<TriangularFacet> l;
				TriangularFacet item;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( l.Count == 0 )
				{
					return 1;
				}
				if ( hasIndex == 0 )
				{
					index = l.Count - 1;
				}
				if ( index < 0 )
				{
					index += l.Count;
				}
				if ( index < 0 || index >= l.Count )
				{
					return 2;
				}
				// The item is read before RemoveAt, because removal shifts later elements down and
				// would change what l[index] refers to.
				item = l[ index ];
				l.RemoveAt( index );
				*argOut_0 = GenericMarshaler.FromObjInstance( item ).ToPointer();
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return 3;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity. A request at or below the current capacity is ignored, so the
		/// list is never shrunk by this helper.
		/// </summary>
		private static void TryEnsureCapacity( List<TriangularFacet> list, int incCapacity )
		{
			if ( list.Capacity < incCapacity )
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count, not an absolute capacity. With Count
		/// 10 and incCapacity 5, capacity is raised to at least 15.
		/// </summary>
		public static void EnsureCapacity( IntPtr listPtr, int incCapacity )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				List<TriangularFacet> l = ( List<TriangularFacet> ) gch.Target;
				TryEnsureCapacity( l, l.Count + incCapacity );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Repeats the list in place so that it ends with value copies of its original contents,
		/// and value of zero or less empties it. With 2 elements and value 3, capacity becomes 6
		/// and two passes append 2 elements each.
		/// </summary>
		private static void InplaceRepeat( List<TriangularFacet> list, int value )
		{
			if ( value <= 0 )
			{
				list.Clear();
			}
			else
			{
				// L is captured before the loop, so elements appended during the loop are not
				// copied again and the inner loop always runs over the original block.
				int L = list.Count;
				TryEnsureCapacity( list, L * value );
				int index;
				value -= 1;
				for ( int count = 0; count < value; count++ )
				{
					for ( index = 0; index < L; index++ )
					{
						list.Add( list[ index ] );
					}
				}
			}
		}

		/// <summary>
		/// Gives a size hint for presizing. Sources that expose no count give 0, which leaves
		/// capacity unchanged and lets Add grow the list as needed.
		/// </summary>
		private static int GetLengthOf( object obj )
		{
			ICollection<TriangularFacet> cliVal = obj as ICollection<TriangularFacet>;
			if ( cliVal != null )
			{
				return cliVal.Count;
			}

			IReadOnlyCollection<TriangularFacet> cliRoVal = obj as IReadOnlyCollection<TriangularFacet>;
			if ( cliRoVal != null )
			{
				return cliRoVal.Count;
			}

			ICollection clVal = obj as ICollection;
			if ( clVal != null )
			{
				return clVal.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends the source's elements and returns 1, 0 if the source is neither an enumerable
		/// nor an enumerator of facets, or -1 on error. The iterator is disposed in finally on
		/// every path.
		/// </summary>
		public unsafe static int SqInplaceConcat( IntPtr listPtr, VariantArg* srcPtr )
		{
			IEnumerator<TriangularFacet> iterator = null;
			try
			{
				List<TriangularFacet> l;
				// An Object variant holds the value directly in its handle target. Other kinds
				// hold an ISiApiStruct whose Target is the real value.
				object extArg = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr( srcPtr->Value ).Target : ( ( ISiApiStruct ) GCHandle.FromIntPtr( srcPtr->Value ).Target ).Target;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				// Concatenating a list with itself is done by doubling it, because enumerating a
				// List<T> while adding to it makes the enumerator throw InvalidOperationException.
				if ( Object.ReferenceEquals( l, extArg ) )
				{
					InplaceRepeat( l, 2 );
					return 1;
				}

				IEnumerable<TriangularFacet> enumerable = extArg as IEnumerable<TriangularFacet>;
				if ( enumerable != null )
				{
					iterator = enumerable.GetEnumerator();
					if ( iterator == null )
					{
						return 0;
					}
				}
				else
				{
					// A bare enumerator is also accepted and consumed from its current position.
					iterator = extArg as IEnumerator<TriangularFacet>;
					if ( iterator == null )
					{
						return 0;
					}
				}
				TryEnsureCapacity( l, l.Count + GetLengthOf( extArg ) );
				while ( iterator.MoveNext() )
				{
					l.Add( iterator.Current );
				}
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
			finally
			{
				if ( iterator != null )
				{
					iterator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat( IntPtr listPtr, int value )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				List<TriangularFacet> l = ( List<TriangularFacet> ) gch.Target;
				InplaceRepeat( l, value );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Assigns the source's elements to length slots, starting at start and advancing by step.
		/// For example, start 4, step -2 and length 3 write indices 4, 2 and 0. Returns 1, 0 for a
		/// non-enumerable source, or -1 on error.
		/// </summary>
		public unsafe static int MpSetItems( IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step )
		{
			IEnumerator<TriangularFacet> iterator = null;
			try
			{
				List<TriangularFacet> l;
				GCHandle gch;
				object extArg;
				int cur = 0;
				int index = 0;
				gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				extArg = srcPtr->Kind != VariantKind.Object ? ( ( ISiApiStruct ) GCHandle.FromIntPtr( srcPtr->Value ).Target ).Target : GCHandle.FromIntPtr( srcPtr->Value ).Target;
				if ( Object.ReferenceEquals( l, extArg ) )
				{
					// When the source is the list itself, a negative step is handled by reversing
					// the list in place.
					if ( step < 0 )
					{
						l.Reverse();
					}
					else
					{
						for ( cur = 0; cur < l.Count; cur++ )
						{
							l[ cur ] = l[ cur ];
						}
					}
				}
				else
				{
					IEnumerable<TriangularFacet> enumerable = extArg as IEnumerable<TriangularFacet>;
					if ( enumerable == null )
					{
						return 0;
					}
					iterator = enumerable.GetEnumerator();
					if ( iterator == null )
					{
						return 0;
					}
					index = start;
					// The source must yield exactly length items. A shortfall or a surplus throws
					// ArgumentException, which is reported and returns -1, and slots written
					// before the mismatch keep their new values.
					for ( cur = 0; cur < length; cur++ )
					{
						if ( !iterator.MoveNext() )
						{
							throw new ArgumentException( "the length of extended slice not equal to sequence length" );
						}
						l[ index ] = iterator.Current;
						index += step;
					}
					if ( iterator.MoveNext() )
					{
						throw new ArgumentException( "the length of extended slice not equal to sequence length" );
					}
				}
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
			finally
			{
				if ( iterator != null )
				{
					iterator.Dispose();
				}
			}
		}

		public static void MpRemoveItems( IntPtr listPtr, int start, int length, int step )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				// A step of 1 comes with a start that already points at the lowest index, so the
				// whole block goes in one RemoveRange call.
				if ( step == 1 )
				{
					l.RemoveRange( start, length );
				}
				else
				{
					// With a positive step, each removal shifts later elements down by one, so the
					// next target is step - 1 further on. For start 0, step 2 and length 3 on
					// a,b,c,d,e,f, this removes a, c and e. With a negative step, removals happen
					// above the next target, so step is applied unchanged.
					int index = start;
					int cur;
					for ( cur = 0; cur < length; cur++ )
					{
						l.RemoveAt( index );
						index += step > 0 ? step - 1 : step;
					}
				}
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static void Reverse( IntPtr listPtr )
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				( ( List<TriangularFacet> ) gch.Target ).Reverse();
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Only reverse equal to 1 selects the reversed comparer, and any other value sorts
		/// ascending. Both orders rely on Comparer&lt;TriangularFacet&gt;.Default, so if facets
		/// cannot be compared, the sort throws and the exception is reported.
		/// </summary>
		public static void Sort( IntPtr listPtr, int reverse )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				if ( reverse == 1 )
				{
					l.Sort( btp_mHiToLoSort );
				}
				else
				{
					l.Sort();
				}
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static int IndexBy( IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0 )
		{
			try
			{
				List<TriangularFacet> l;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				// Negative bounds wrap by Count, with start clamped at 0 and end clamped at Count.
				// With Count 5, start -2 and no end, indices 3..4 are searched. A start beyond
				// Count gives start >= end and returns -1.
				if ( start < 0 )
				{
					start += l.Count;
					if ( start < 0 )
					{
						start = 0;
					}
				}
				if ( hasEnd == 0 )
				{
					end = l.Count;
				}
				if ( end < 0 )
				{
					end += l.Count;
				}
				if ( end > l.Count )
				{
					end = l.Count;
				}
				if ( start >= end )
				{
					return -1;
				}
				// IndexOf returns an absolute index into the whole list, or -1 when the element is
				// absent from the range.
				return l.IndexOf( (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 ), start, end - start );
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the needle with the default equality comparer, matching
		/// Contains and IndexOf, or returns -1 on error.
		/// </summary>
		public static int CountOf( IntPtr listPtr, IntPtr arg_0 )
		{
			try
			{
				List<TriangularFacet> l;
				TriangularFacet needle;
				GCHandle gch = GCHandle.FromIntPtr( listPtr );
				l = ( List<TriangularFacet> ) gch.Target;
				needle = (TriangularFacet) GenericMarshaler.ToObjInstance( arg_0 );
				int count = 0;
				for ( int index = 0; index < l.Count; index++ )
				{
					if ( EqualityComparer<TriangularFacet>.Default.Equals( l[ index ], needle ) )
					{
						count++;
					}
				}
				return count;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Builds a list from an Object variant by casting, or from list and sequence variants
		/// through the HlpList helpers. Any other kind throws NotSupportedException, and there is
		/// no catch here, so the caller sees the exception.
		/// </summary>
		internal unsafe static List<TriangularFacet> ToProtoList( VariantArg* arg, PyExceptionOrigin origin )
		{
			if ( arg->Kind == VariantKind.Object )
			{
				return ( List<TriangularFacet> ) GenericMarshaler.ToObjInstance( arg->Value );
			}
			else if ( arg->Kind == VariantKind.PyList )
			{
				return HlpList_30B55958.CreateListFromPyList( arg->Value, origin );
			}
			else if ( arg->Kind == VariantKind.PySequence )
			{
				return HlpList_30B55958.CreateListFromPySequence( arg->Value, origin );
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled value when the source is null or a
		/// List&lt;TriangularFacet&gt;, 0 when it is some other type, and -1 on error.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
		{
			try
			{
				object source = GenericMarshaler.ToVarInstance( arg_0 );
				if ( source == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( source ).ToPointer();
					return 1;
				}
				else
				{
					List<TriangularFacet> value = source as List<TriangularFacet>;
					if ( value != null )
					{
						*argOut_1 = GenericMarshaler.FromObjInstance( value ).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this resolves the input through ToNotNullInstance. It returns 1 and
		/// writes the list only when the object is a List&lt;TriangularFacet&gt;, and otherwise
		/// returns 0.
		/// </summary>
		public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1 )
		{
			try
			{
				List<TriangularFacet> value = GenericMarshaler.ToNotNullInstance( arg_0 ) as List<TriangularFacet>;
				if ( value != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( value ).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0 )
		{
			if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is List<TriangularFacet> ) )
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and returns 0. Success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
		{
			try
			{
				List<TriangularFacet> source = ( List<TriangularFacet> ) GenericMarshaler.ToObjInstance( arg_0 );
				*argOut_1 = GenericMarshaler.FromObjInstance( source ).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for List&lt;TriangularFacet&gt; and returns 1, or 0 on
		/// error.
		/// </summary>
		public unsafe static int btp_TypeOf( void** argOut_0 )
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( List<TriangularFacet> ) ).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}

		/// <summary>
		/// Sort uses this comparer when reverse is 1. It inverts
		/// Comparer&lt;TriangularFacet&gt;.Default so the sorted list runs from high to low.
		/// </summary>
		private static IComparer<TriangularFacet> btp_mHiToLoSort = new ReverseComparer<TriangularFacet>( Comparer<TriangularFacet>.Default );
	}
}
