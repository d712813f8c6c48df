/*
 * Exposes one List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> to a Python host through static
 * entry points. Each entry point takes an IntPtr, turns it back into a GCHandle, casts the
 * handle's target to the list and performs one Python-style list operation on it. Items cross the
 * boundary through GenericMarshaler.ToObjInstance and FromObjInstance. Failures never escape:
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and the
 * caller gets -1, status code 3, a zero pointer or PyFalse, or nothing at all from the void
 * methods. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, concat and repeat entry points, and the btp_ methods at the end type-check and cast
 * whole list objects.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose
{
	namespace WrpGen
	{
		namespace Generic
		{
			/// <summary>
			/// Every list method expects listPtr to be a GCHandle pointer whose target is this
			/// exact list type; any other target makes the cast throw InvalidCastException, which
			/// the catch reports.
			/// </summary>
			public static class SiApiList_0AF41857
			{
				/// <summary>
				/// Returns the item count, or -1 on a caught exception; the host can tell the two
				/// apart because Count is never negative.
				/// </summary>
				public static int SqLength(IntPtr listPtr)
				{
					try
					{
						// Converting the IntPtr back to a GCHandle only rebuilds the handle value
						// and does not free it, so the handle stays owned by whoever allocated it.
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						return self.Count;
					}
					catch (PyInterruptContextException)
					{
						// An interrupt is not passed to ReportException, unlike any other
						// exception, but it still yields the same -1.
						return -1;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return -1;
					}
				}

				/// <summary>
				/// Because this method returns void, a failure can only be seen through
				/// ReportException.
				/// </summary>
				public static void Add(IntPtr listPtr, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						// The argument is converted before Add, so a conversion failure leaves the
						// list unchanged.
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						self.Add(item0);
						return;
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
				/// List.Remove drops only the first equal item. Its bool result is not used here;
				/// instead the counts before and after are compared to produce PyTrue or PyFalse.
				/// </summary>
				public static int Remove(IntPtr listPtr, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						int origCount = self.Count;
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						self.Remove(item0);
						// Example: with 3 items and a match, Count becomes 2, and 2 < 3 gives
						// PyTrue; with no match it stays 3 and gives PyFalse.
						return self.Count < origCount ? ExchangeHost.PyTrue : ExchangeHost.PyFalse;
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

				public static void Clear(IntPtr listPtr)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						self.Clear();
						return;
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
				/// Membership uses List.Contains, which compares with the default equality comparer
				/// for ObjShape.
				/// </summary>
				public unsafe static int SqContains(IntPtr listPtr, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						return self.Contains(item0) ? ExchangeHost.PyTrue : ExchangeHost.PyFalse;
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

				/// <summary>
				/// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the
				/// index is out of range, and 3 means an exception was caught. Negative indexes are
				/// not wrapped here, so -1 returns 2.
				/// </summary>
				public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if (index < 0 || index >= self.Count)
						{
							// On this path argOut_0 is left untouched.
							return 2;
						}
						else
						{
							var item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)self[index];
							*argOut_0 = GenericMarshaler.FromObjInstance(item0).ToPointer();
							return 0;
						}
					}
					catch (PyInterruptContextException)
					{
						return 3;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 3;
					}
				}

				/// <summary>
				/// No bounds check is made: an out-of-range index makes the List indexer throw
				/// ArgumentOutOfRangeException, which is reported and yields a zero pointer.
				/// </summary>
				public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						var item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)self[index];
						return GenericMarshaler.FromObjInstance(item0);
					}
					catch (PyInterruptContextException)
					{
						return (IntPtr)0L;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return (IntPtr)0L;
					}
				}

				/// <summary>
				/// Returns the same 0, 2 and 3 codes as SqGetItem; the bounds check runs before
				/// arg_0 is converted, so an out-of-range index returns 2 without touching the
				/// argument.
				/// </summary>
				public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if (index < 0 || index >= self.Count)
						{
							return 2;
						}
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						self[index] = item0;
						return 0;
					}
					catch (PyInterruptContextException)
					{
						return 3;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 3;
					}
				}

				/// <summary>
				/// Without a bounds check, an out-of-range index only surfaces through
				/// ReportException; the caller gets no status.
				/// </summary>
				public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
				{

					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						self[index] = item0;
						return;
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
				/// The index follows Python insert rules: a negative index counts from the end,
				/// then the result is clamped into [0, Count]. With Count 4, -6 becomes -2 and then
				/// 0, and 9 becomes 4, which appends.
				/// </summary>
				public unsafe static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if (index < 0)
						{
							index += self.Count;
						}

						if (index < 0)
						{
							index = 0;
						}
						if (index > self.Count)
						{
							index = self.Count;
						}
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item1 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						self.Insert(index, item1);
						return;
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
				/// Unlike Insert, a negative index is not wrapped and returns 2; the codes are 0
				/// success, 2 out of range and 3 exception.
				/// </summary>
				public static int RemoveAt(IntPtr listPtr, int index)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if (index < 0 || index >= self.Count)
						{
							return 2;
						}
						self.RemoveAt(index);
						return 0;
					}
					catch (PyInterruptContextException)
					{
						return 3;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 3;
					}
				}
				/// <summary>
				/// Returns 1 for an empty list, 2 for an out-of-range index, 0 after writing the
				/// removed item to argOut_0, and 3 on an exception.
				/// </summary>
				public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						// Emptiness is checked before the index is normalized, so an empty list
						// returns 1 whatever index is passed.
						if (self.Count == 0)
						{
							return 1;
						}
						// Only a hasIndex equal to PyFalse selects the last item; any other value
						// means the given index is used.
						if(hasIndex == ExchangeHost.PyFalse)
						{
							index = self.Count - 1;
						}
						// A negative index wraps only once: with Count 5, -2 becomes 3, while -7
						// becomes -2 and fails the next check with 2.
						if(index < 0)
						{
							index += self.Count;
						}
						if(index < 0 || index >= self.Count)
						{
							return 2;
						}
						// The item is read before RemoveAt so it can still be returned after it
						// leaves the list.
						var item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)self[index];
						self.RemoveAt(index);
						*argOut_0 = GenericMarshaler.FromObjInstance(item0).ToPointer();
						return 0;
					}
					catch (PyInterruptContextException)
					{
						return 3;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return 3;
					}
				}

				/// <summary>
				/// Only grows capacity and never shrinks it, which also avoids setting Capacity
				/// below Count, since List throws ArgumentOutOfRangeException for that.
				/// </summary>
				static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> list, int incCapacity)
				{
					if(list.Capacity < incCapacity)
					{
						list.Capacity = incCapacity;
					}
				}

				/// <summary>
				/// incCapacity is a number of extra items, not a total: with Count 10 and
				/// incCapacity 5 the capacity becomes at least 15.
				/// </summary>
				public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						TryEnsureCapacity(list, list.Count + incCapacity);
						return;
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
				/// Python-style in-place repeat. A value of zero or less clears the list; otherwise
				/// value-1 further copies of the original items are appended. The same object
				/// references are added again, not cloned items.
				/// </summary>
				static void InplaceRepeat(List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> list, int value)
				{
					if(value <= 0)
					{
						list.Clear();
						return;
					}
					// len is captured before the loop, so only the original items are copied:
					// [a,b] with value 3 reserves 6 slots and runs the outer loop twice, giving
					// [a,b,a,b,a,b].
					int len = list.Count;
					TryEnsureCapacity(list, len * value);
					--value;
					for(int k=0; k<value; k++)
					{
						for(int p=0; p<len; p++)
						{
							list.Add(list[p]);
						}
					}
				}

				/// <summary>
				/// Gives a size hint for the source, trying the generic ICollection, then
				/// IReadOnlyCollection, then non-generic ICollection. The fallback 0 only skips
				/// pre-sizing; enumeration still adds every item.
				/// </summary>
				static int GetLengthOf(object obj)
				{
					if(obj is ICollection<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> collection0)
					{
						return collection0.Count;
					}
					if(obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> collection1)
					{
						return collection1.Count;
					}
					if(obj is ICollection collection2)
					{
						return collection2.Count;
					}
					return 0;
				}

				/// <summary>
				/// Appends a source sequence in place and returns PyTrue. It returns PyFalse when
				/// the source is neither an IEnumerable nor an IEnumerator of ObjShape, and -1 on
				/// an exception.
				/// </summary>
				public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
				{
					IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> enu = null;
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						// For the Object kind the source is the handle's target itself; for any
						// other kind that target is an ISiApiStruct, and its Target is used
						// instead.
						var obj = (*srcPtr).Kind == VariantKind.Object ? ((GCHandle)(*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
						// Concatenating the list with itself is done as a repeat by 2, because
						// enumerating a List while adding to it would throw
						// InvalidOperationException.
						if (ReferenceEquals(list, obj))
						{
							InplaceRepeat(list, 2);
							return ExchangeHost.PyTrue;
						}
						if(obj is IEnumerable<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> enu1)
						{
							enu = enu1.GetEnumerator();
							if (enu == null) return ExchangeHost.PyFalse;
						}
						else
						{
							// A bare enumerator is read from its current position, and the finally
							// block disposes it too.
							enu = obj as IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>;
							if (enu == null) return ExchangeHost.PyFalse;
						}
						// Capacity is reserved once for the whole batch instead of growing
						// repeatedly during the Add loop.
						TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
						while (enu.MoveNext())
						{
							list.Add(enu.Current);
						}
						return ExchangeHost.PyTrue;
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
					finally
					{
						// Runs on every path, including the early PyFalse returns and caught
						// exceptions, so any enumerator obtained is disposed.
						if (enu != null)
							enu.Dispose();
					}
				}

 
				/// <summary>
				/// Thin wrapper around InplaceRepeat, so value &lt;= 0 clears the list here as
				/// well.
				/// </summary>
				public static void SqInplaceRepeat(IntPtr listPtr, int value)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						InplaceRepeat(list, value);
						return;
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
				/// Writes the source into the slice positions start, start+step, and so on, for
				/// length items. The source must yield exactly length items, otherwise an
				/// ArgumentException is reported and -1 returned. Items written before the mismatch
				/// stay written. Example: start 1, step 2, length 3 writes indexes 1, 3 and 5.
				/// </summary>
				public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
					int start, int length, int step)
				{
					IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> enu = null;
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						var obj = (*srcPtr).Kind == VariantKind.Object ? ((GCHandle)(*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
						// When the source is the list itself, only the sign of step is used: a
						// negative step reverses the whole list and any other step leaves every
						// element as it is.
						if (ReferenceEquals(list, obj))
						{
							if(step < 0)
							{
								list.Reverse();
							}
							else
							{
								for(int p=0; p<list.Count; p++)
								{
									list[p] = list[p];
								}
							}
							return ExchangeHost.PyTrue;
						}
						if(obj is IEnumerable<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> enu1)
						{
							enu = enu1.GetEnumerator();
							if (enu == null) return ExchangeHost.PyFalse;
						}
						else
						{
							// Unlike SqInplaceConcat, a bare IEnumerator source is not accepted
							// here.
							return ExchangeHost.PyFalse;
						}
						int p2 = 0, d = start;
						for(; p2<length; p2++)
						{
							if(!enu.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							list[d] = enu.Current;
							d += step;
						}
						// This extra MoveNext detects a source longer than the slice.
						if(enu.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						return ExchangeHost.PyTrue;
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
					finally
					{
						if (enu != null)
							enu.Dispose();
					}
				}
				/// <summary>
				/// start, length and step describe the slice to delete; as a void method, any
				/// failure is only reported.
				/// </summary>
				public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var list = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						// A step of 1 is removed as one contiguous range starting at start.
						if(step == 1)
						{   // fast route
							// RemoveRange throws ArgumentException when start plus length runs
							// past Count, and that exception is caught and reported.
							list.RemoveRange(start, length);
							return;
						}
						for(int k=0, p=start; k<length; k++)
						{
							list.RemoveAt(p);
							p += step;
						}
						return;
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
				/// Reverses the items in place through List.Reverse.
				/// </summary>
				public static void Reverse(IntPtr listPtr)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						self.Reverse();
						return;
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
				/// A single shared comparer wrapping Comparer&lt;ObjShape&gt;.Default, used only
				/// for the descending sort.
				/// </summary>
				static IComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>(Comparer<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>.Default);
				/// <summary>
				/// Only a reverse equal to PyTrue sorts with the wrapped comparer; any other value
				/// sorts ascending. If ObjShape has no IComparable implementation, List.Sort throws
				/// InvalidOperationException, which is reported. List.Sort is not stable, so equal
				/// items may change order.
				/// </summary>
				public static void Sort(IntPtr listPtr, int reverse)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if(reverse == ExchangeHost.PyTrue)
						{
							self.Sort(btp_mHiToLoSort);
						}
						else
						{
							self.Sort();
						}
						return;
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
				/// Python list.index with optional bounds: searches [start, end) and returns the
				/// position or -1. Since -1 also means an empty range or an exception, the caller
				/// cannot tell those cases apart. Example: Count 5, start -2 becomes 3 and end
				/// defaults to 5, so indexes 3 and 4 are searched.
				/// </summary>
				public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						if (start < 0)
						{
							start += self.Count;
							if (start < 0) start = 0;
						}
						if (hasEnd == ExchangeHost.PyFalse)
						{
							end = self.Count;
						}
						if(end < 0)
						{
							// A negative end gets Count added, so on 5 items -1 becomes 4.
							end += self.Count;
						}
						if(end > self.Count)
						{
							end = self.Count;
						}
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						// This guard also covers a start beyond Count and an end still negative
						// after wrapping, so IndexOf never receives an invalid range.
						if(start < end)
						{
							// IndexOf(item, index, count) takes a count rather than an end index,
							// hence end - start.
							return self.IndexOf(item0, start, end - start);
						}
						return -1;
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

				/// <summary>
				/// Counts the items equal to arg_0 under the default equality comparer; a valid
				/// count is never negative, so -1 marks failure.
				/// </summary>
				public static int CountOf(IntPtr listPtr, IntPtr arg_0)
				{
					try
					{
						GCHandle listGCHandle = (GCHandle)listPtr;

						var self = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)listGCHandle.Target;
						Aspose.CAD.FileFormats.Obj.Elements.ObjShape item0 = (Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0);
						int num = 0;
						var cpr = System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>.Default;
						for (int k = 0; k < self.Count; k++)
						{
							if (cpr.Equals(self[k], item0))
							{
								num++;
							}
						}
						return num;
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

				// ++++++++++++++ Type Protocol 'Value' Interop Methods ++++++++++++++
				internal unsafe static List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
				{
					// Builds the list from a variant: the Object kind unwraps an existing
					// instance, the PyList and PySequence kinds pass Value and origin to the
					// HlpList_0AF41857 helpers, and any other kind throws NotSupportedException.
					// There is no catch, so exceptions reach the caller.
					if((*arg).Kind == VariantKind.Object)
					{
						return (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)GenericMarshaler.ToObjInstance((*arg).Value);
					}
					else if((*arg).Kind == VariantKind.PyList)
					{
						return HlpList_0AF41857.CreateListFromPyList((*arg).Value, origin);
					}
					else if((*arg).Kind == VariantKind.PySequence)
					{
						return HlpList_0AF41857.CreateListFromPySequence((*arg).Value, origin);
					}
					else
					{
						throw new NotSupportedException();
					}
				}
				/// <summary>
				/// A null value is marshaled as-is and counts as a successful cast. A
				/// List&lt;ObjShape&gt;, including a subclass because of the as cast, is marshaled
				/// back with PyTrue; any other type gives PyFalse and leaves argOut_1 untouched; an
				/// exception gives -1.
				/// </summary>
				public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
				{
					try
					{
						object refObj = GenericMarshaler.ToVarInstance(arg_0);
						if(refObj == null)
						{   // special cast to None types
							*argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
							return ExchangeHost.PyTrue;
						}
						var cpObj = refObj as List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>;
						if(cpObj != null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(cpObj).ToPointer();
							return ExchangeHost.PyTrue;
						}
						return ExchangeHost.PyFalse;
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

				/// <summary>
				/// Same as btp_CastTo, but without the null case, because the input is read through
				/// ToNotNullInstance.
				/// </summary>
				public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						var cpObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>;
						if(cpObj != null)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(cpObj).ToPointer();
							return ExchangeHost.PyTrue;
						}
						return ExchangeHost.PyFalse;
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
				/// <summary>
				/// Has no try/catch, so any exception from ToNotNullInstance propagates to the
				/// caller.
				/// </summary>
				public static int btp_IsAssignable(IntPtr arg_0)
				{
					return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape> ? ExchangeHost.PyTrue : ExchangeHost.PyFalse;
				}

				/// <summary>
				/// Uses a hard cast, so a wrong type throws InvalidCastException, which is
				/// reported. Unlike the casts above, failures map to PyFalse rather than -1, and a
				/// null instance passes the cast.
				/// </summary>
				public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
				{
					try
					{
						var result = (List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>)GenericMarshaler.ToObjInstance(arg_0);
						*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
						return ExchangeHost.PyTrue;
					}
					catch (PyInterruptContextException)
					{
						return ExchangeHost.PyFalse;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return ExchangeHost.PyFalse;
					}
				}

				/// <summary>
				/// Writes the marshaled Type of the closed generic list to argOut_0 and returns
				/// PyTrue; failures give PyFalse.
				/// </summary>
				public unsafe static int btp_TypeOf(void** argOut_0)
				{
					try
					{
						Type type0 = typeof(List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>);
						*argOut_0 = GenericMarshaler.FromObjInstance(type0).ToPointer();
						return ExchangeHost.PyTrue;
					}
					catch (PyInterruptContextException)
					{
						return ExchangeHost.PyFalse;
					}
					catch (Exception ex)
					{
						ExchangeHost.ReportException(ex);
						return ExchangeHost.PyFalse;
					}
				}
			}
		}
	}
}
