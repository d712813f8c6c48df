/*
 * Exposes a managed CmykColor array, reached through a GCHandle, to native callers as a mutable
 * sequence: length, membership, indexed get and set, slice assignment, reversal, sorting,
 * searching and counting. Each sequence method resolves the handle's Target again on every call,
 * works on the array in place and turns failures into status codes. Interruptions are swallowed
 * silently, while other exceptions are first passed to ExchangeHost.ReportException. Element
 * arguments arrive as VariantArg pointers, holding either a SiApiStruct wrapper or the value
 * itself. Internal helpers build arrays from Python lists or sequences, and the btp_ methods test
 * or convert objects against the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD;



namespace Aspose.WrpGen.Generic          
{
	public static class SiApiArray_E1086961
	{						
		//ISiApiSq
		
		
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
																				
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				return (self_AT.Length);
			}
			catch(PyInterruptContextException)
			{
				// An interruption is not reported; -1 alone tells the caller the call failed.
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the value is present, 0 when absent and -1 on any failure, so callers
		/// must not read -1 as false.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
																				
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				// The argument is unwrapped from a SiApiStruct when its kind says so, otherwise
				// its target is cast straight to CmykColor; any other target throws
				// InvalidCastException, which is reported and yields -1.
				Aspose.CAD.CmykColor value_0 = ((*arg_0).Kind == (IntPtr)VariantKind.SiApiStruct) ?
				((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
				: (Aspose.CAD.CmykColor)(GCHandle.FromIntPtr((*arg_0).Value).Target);
				for(int i = 0; i<self_AT.Length; ++i)
				{
					// Uses the default equality comparer, so matching follows CmykColor's own
					// Equals; the scan stops at the first match.
					if(EqualityComparer<Aspose.CAD.CmykColor>.Default.Equals(self_AT[i], value_0)) 
					{
					    return 1;
					}
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		
		
		//ISiApiSq
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.CmykColor[] self_AT = (Aspose.CAD.CmykColor[])nativeRef.Target;
				// Status codes are 0 for success, 2 for an out-of-range index and 3 for an
				// exception; negative indexes are not wrapped, so index -1 on a length-3 array
				// returns 2.
				if((index < 0) || (index >= self_AT.Length))
				{
				    return 2;
				} 
				*argOut_0 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.CmykColor>(self_AT[index]))).ToPointer());
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return 3;
			}
		}
		/// <summary>
		/// Has no bounds check: an out-of-range index throws IndexOutOfRangeException, which is
		/// reported, and IntPtr.Zero is returned, the same result as an interruption.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.CmykColor>(self_AT[index])));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
				return IntPtr.Zero;
			}
		}
		
		//ISiApiSq
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.CmykColor[] self_AT = (Aspose.CAD.CmykColor[])nativeRef.Target;
				// Uses the same status codes as SqGetItem: 2 for a bad index, 3 for an exception.
				if((index < 0) || (index >= self_AT.Length))
				{
				    return 2;
				} 
				self_AT[index] = ((*arg_0).Kind == (IntPtr)VariantKind.SiApiStruct) ?
				((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
				: (Aspose.CAD.CmykColor)(GCHandle.FromIntPtr((*arg_0).Value).Target);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check and no result, so the caller can learn of a failure only through the
		/// reported exception.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
                					
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				self_AT[index] = ((*arg_0).Kind == (IntPtr)VariantKind.SiApiStruct) ?
				((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
				: (Aspose.CAD.CmykColor)(GCHandle.FromIntPtr((*arg_0).Value).Target);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return;
			}
		}
		//ISiApiMq
		
        //|--- action setter
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
                
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
                // A source that is not a plain object is unwrapped through ISiApiStruct to reach
                // the underlying collection.
                object others = ((*srcPtr).Kind != (IntPtr)VariantKind.Object) ?
				((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
				: GCHandle.FromIntPtr((*srcPtr).Value).Target;
	
				// Reference equality detects assignment of the array to itself: a negative step
				// reverses the whole array regardless of start and length, otherwise each element
				// is written back as it was.
				if(self_AT == others)
				{
				    if(step < 0)
				    {
				        Array.Reverse(self_AT);
				    } 
				    else
				    {
				        for(int i = 0; i<self_AT.Length; i++)
				        {
				            self_AT[i] = self_AT[i];
				        }
				    }
				}
				else if((others is IEnumerable<Aspose.CAD.CmykColor>) && 
					((others as IEnumerable<Aspose.CAD.CmykColor>).GetEnumerator() is IEnumerator<Aspose.CAD.CmykColor> iter))
				{
				    using(iter)
				    {
				        // Example: start 1, step 2, length 3 writes the first three source items
				        // into indexes 1, 3 and 5.
				        for(int i = 0, j = start; i <length; i++)
					    {
						if(!iter.MoveNext())
						{
							// A source shorter than length throws here after earlier positions
							// were already written, so the array is left partly updated and -1 is
							// returned.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						self_AT[j] = iter.Current;
						j += step;
				        }
					// A source longer than length throws only after all length writes are done.
					if(iter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				    }
				}
				else
				{
					return 0;
				}
	
				return 1; 
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return -1;
			}
		}
			
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				Array.Reverse(self_AT);				
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return;
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				if(reverse == 1)
				{
					// Any value of reverse other than 1 takes the ascending branch.
					Array.Sort(self_AT, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(self_AT);
				}			
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return;
			}
		}


		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
                					
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				// A negative start counts from the end and is clamped at 0; start -2 on length 5
				// becomes 3, and start -9 becomes 0.
				if(start < 0)
				{
					start += self_AT.Length;
					if(start < 0)
					{
						start = 0;
					}
				}
				if(hasEnd == 0)
				{
					// A missing end means search to the end of the array.
					end = self_AT.Length;
				}
				if(end < 0)
				{
					// A negative end counts from the end, so -1 on length 5 becomes 4; a result
					// still negative is not clamped, but then start < end fails and -1 is
					// returned.
					end += self_AT.Length;
				}
				if(end > self_AT.Length)
				{
					end = self_AT.Length;
				}
				if(start < end)
				{					
					var value_0 = ((*arg_0).Kind == (IntPtr)VariantKind.SiApiStruct) ?
					((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
					: (Aspose.CAD.CmykColor)(GCHandle.FromIntPtr((*arg_0).Value).Target);
					// Searches the range [start, end) and returns the absolute index, or -1; with
					// start 3 and end 5 it checks indexes 3 and 4.
					return Array.IndexOf(self_AT, value_0, start, end-start);
				}
				else
				{
					return -1;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		/// <summary>
		/// The count is never negative, so -1 marks failure unambiguously.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
                				
				var nativeRef = GCHandle.FromIntPtr(listPtr);
				var self_AT = ((Aspose.CAD.CmykColor[])nativeRef.Target);
				Aspose.CAD.CmykColor value_0 = ((*arg_0).Kind == (IntPtr)VariantKind.SiApiStruct) ?
				((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
				: (Aspose.CAD.CmykColor)(GCHandle.FromIntPtr((*arg_0).Value).Target);
								
				int count = 0;
				for(int i = 0; i<self_AT.Length; ++i)
				{
					if(EqualityComparer<Aspose.CAD.CmykColor>.Default.Equals(self_AT[i], value_0)) 
					{
						count += 1;
					}
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		//ISiApiMq

		//ISequenceMp
		internal static Aspose.CAD.CmykColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
		    int length = PyApiUcol.SequenceLength.Value(obj);
			// A negative length means the Python call failed; the exception is built from origin.
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var items = new Aspose.CAD.CmykColor[length];
			for (int i = 0; i < length; i++)
			{
				// Items are fetched one at a time; any failing fetch discards the partly filled
				// array and throws.
				if (PyApiSeq_E1086961.GetItem(obj, i, out var item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				items[i] = item;
			}
			return items;

		}
		//ISequenceMp

		//IPyListMp
		internal static Aspose.CAD.CmykColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
		    // Same as CreateArrayFromPySequence, but uses the list-specific length and item calls.
		    int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var items = new Aspose.CAD.CmykColor[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_E1086961.GetItem(obj, i, out var item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				items[i] = item;
			}
			return items;

		}
		//IPyListMp
		
		internal static unsafe Aspose.CAD.CmykColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Object argument is returned as the existing array, so changes made to it show in
			// the caller's array; list and sequence arguments are copied into a new array, and
			// other kinds throw NotSupportedException. No exception is caught here.
			if((*arg).Kind == (IntPtr)VariantKind.Object)
			{		
				return (Aspose.CAD.CmykColor[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if((*arg).Kind == (IntPtr)VariantKind.PyList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if((*arg).Kind == (IntPtr)VariantKind.PySequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}
		//btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToVarInstance(arg_0);				
				// A null value still counts as a successful cast and is marshalled as null with
				// result 1.
				if(value == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
					return 1;
				}						
				if(value is Aspose.CAD.CmykColor[] item0)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(item0)).ToPointer();
					return 1;
				}
				// 0 means the value is neither null nor an array of CmykColor; -1 is kept for
				// errors.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var item = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.CmykColor[];
				// The as-cast yields null for any other type, giving 0 instead of an exception.
				if(item != null)
				{					
					*argOut_1 = (GenericMarshaler.FromObjInstance(item)).ToPointer(); 
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try/catch, so any exception thrown while reading the handle reaches the
			// native caller.
			var ok = (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.CmykColor[]);
			return 	ok ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.CmykColor[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.CmykColor[]))).ToPointer(); 
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exp)
			{
			    ExchangeHost.ReportException(exp);
			    return 0;
			}
		}
		//btp_CastTo
		
		
		
		private static IComparer<Aspose.CAD.CmykColor> btp_mHiToLoSort = (new ReverseComparer<Aspose.CAD.CmykColor>(Comparer<Aspose.CAD.CmykColor>.Default));
	}
}
