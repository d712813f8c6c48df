/*
 * Exposes a .NET List<TableDataColumn>, held behind a GCHandle whose IntPtr the caller passes in,
 * to an outside caller with Python-list-style operations such as indexing, slicing, concatenation,
 * repetition, sorting and searching. Each entry point turns the IntPtr back into the list through
 * its GCHandle, casts the target, does the work, and reports the outcome as an integer code
 * instead of throwing. Elements cross the boundary through GenericMarshaler: ToObjInstance unwraps
 * incoming pointers and FromObjInstance wraps outgoing values. PyInterruptContextException is
 * caught without being reported, while any other exception goes to ExchangeHost.ReportException
 * before the error code is returned. The only static state is the descending comparer used by
 * Sort.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes are not the same across methods: counts and flags use -1 for error, item access
    /// uses 0 ok, 2 out of range and 3 error, Pop adds 1 for empty, and the btp_ cast helpers use 1
    /// for success and 0 for no match or failure.
    /// </summary>
    public static class SiApiList_F1730BE5
    {
    
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast. This lets
        /// the caller tell a failure apart from an empty list, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr  listPtrArg)
        {
        	try {
	            // The IntPtr must come from GCHandle.ToIntPtr on a handle that is still allocated;
	            // a zero pointer or a target of another type throws and ends in the general error
	            // path.
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target).Count;
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
       /// <summary>
       /// Appends at the end; being void, it gives the caller no result code, so a failed cast of
       /// the element is only visible through the reported exception.
       /// </summary>
       public static void Add(IntPtr  listPtrArg, IntPtr objPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target).Add((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg));
            }
            catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
        
        /// <summary>
        /// Returns 1 when an element was removed and 0 when none matched, found by comparing the
        /// count before and after. Only the first equal element goes, so [a, b, a] minus a becomes
        /// [b, a] with count 3 to 2 and returns 1.
        /// </summary>
        public static int Remove(IntPtr  listPtrArg, IntPtr objPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            var oriCount = list.Count;
	            list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg));
	            return (list.Count < oriCount)? 1 : 0;
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        public static void Clear(IntPtr  listPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target).Clear();
            }
            catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
        
        /// <summary>
        /// Gives 1 or 0 from List.Contains, which uses the default equality comparer for
        /// TableDataColumn, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr  listPtrArg, IntPtr objPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target).Contains((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg))? 1 : 0;
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        /// <summary>
        /// Negative indexes are not wrapped here, so index -1 on any list returns 2 and leaves
        /// *resultPtrArg untouched. The result pointer is written only when the code is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr  listPtrArg, int index, void** resultPtrArg)
        {
        	try {
        		List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> list;
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            if (index<0 || index>=list.Count) { return 2; } // out of index error
                *resultPtrArg = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException exc){ return 3; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 3; } // general error code
        }
    
        /// <summary>
        /// Skips the bounds check, so an index outside 0..Count-1 makes the List indexer throw
        /// ArgumentOutOfRangeException; that exception is reported and a zero IntPtr is returned.
        /// </summary>
        public static IntPtr  SqGetItemNoCheck(IntPtr listPtrArg, int index)
        {
        	try {
	            var listHndl = GCHandle.FromIntPtr(listPtrArg);
	            return GenericMarshaler.FromObjInstance( ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target)[index] );
            }
            catch(PyInterruptContextException exc){ return default(IntPtr); } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return default(IntPtr); } // general error code
        }
    
        /// <summary>
        /// Replaces only an existing slot: index equal to Count returns 2 instead of appending, and
        /// negative indexes are not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr  listPtrArg, int index, IntPtr srcPtrArg)
        {
        	try {
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)GCHandle.FromIntPtr(listPtrArg).Target;
	            if (index<0 || index>=list.Count) { return 2; } // out of index error
	            list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(srcPtrArg);
                return 0;
            }
            catch(PyInterruptContextException exc){ return 3; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 3; } // general error code
        }
    
        /// <summary>
        /// With no bounds check an invalid index throws inside the indexer; the void return means
        /// the only trace of it is the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtrArg, int index, IntPtr srcPtrArg)
        {
        	try {
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)GCHandle.FromIntPtr(listPtrArg).Target;
	            list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(srcPtrArg);
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
    
        /// <summary>
        /// Clamps the index the way Python's insert does instead of failing. With Count 5: index -2
        /// becomes 3, index -9 becomes -4 and then 0 (front), and index 8 becomes 5 (append).
        /// </summary>
        public static void Insert(IntPtr listPtrArg, int index, IntPtr objPtrArg)
        {
        	try {
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) GCHandle.FromIntPtr(listPtrArg).Target;
	            if (index<0) { index += list.Count; }
                if (index<0) { index = 0; }
                if (index>list.Count) { index = list.Count; }
                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg));
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
    
        /// <summary>
        /// Unlike Insert, negative indexes are not wrapped here; anything outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtrArg, int index)
        {
        	try {
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) GCHandle.FromIntPtr(listPtrArg).Target;
	            if (index<0 || index>=list.Count) { return 2; } // out of index error
	            list.RemoveAt(index);
	            return 0;
	        }
	        catch(PyInterruptContextException exc){ return 3; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 3; } // general error code
        }
    
        /// <summary>
        /// Codes: 0 popped, 1 empty list, 2 index out of range, 3 error. With hasIndex 0 the index
        /// argument is ignored and the last element is taken. With Count 4, index -1 becomes 3,
        /// while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtrArg, int hasIndex, int index, void** resultPtrArg)
        {
        	try {
        		List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> list;
        		Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn obj;
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            if (list.Count==0) { return 1; } // empty list error
	            if (hasIndex==0) { index = list.Count-1; }
	            if (index<0) { index += list.Count; }
	            if (index<0 || index>=list.Count) { return 2; } // out of index error
                // The element is read before RemoveAt because removal shifts later elements left,
                // so the slot would then hold a different value.
                obj = list[index];
                list.RemoveAt(index);
                *resultPtrArg = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException exc){ return 3; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 3; } // general error code
        }
    
        /// <summary>
        /// Only ever grows the capacity. The guard matters because setting Capacity below Count
        /// throws ArgumentOutOfRangeException, so a smaller request must leave the list alone.
        /// </summary>
        private static void TryEnsureCapacity<T>(List<T> list, int incCapacity) {
            if (list.Capacity<incCapacity) { list.Capacity = incCapacity; }
        }
        
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. If Count+incCapacity
        /// overflows to a negative number, the capacity check fails and nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtrArg, int incCapacity)
        {
            try {
	            var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) GCHandle.FromIntPtr(listPtrArg).Target;
	            TryEnsureCapacity(list, list.Count+incCapacity);
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
    
        /// <summary>
        /// Repeats the list contents in place, like Python's *=. A value of 0 or less empties the
        /// list. Otherwise value-1 copies of the first origCount elements are appended. Looping
        /// only up to origCount keeps newly appended items from being copied again: [a, b] with
        /// value 3 reserves 6 slots, runs 2 passes and gives [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat<T>(List<T> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            var origCount = list.Count;
            TryEnsureCapacity(list, origCount*value);
            --value;
            for (var r = 0; r < value; r++) {
                for (var i = 0; i < origCount; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only to pre-size the target. Typed collections are checked first
        /// and then the non-generic ICollection; anything else, such as a lazy enumerable or an
        /// enumerator, gives 0 and just skips the pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj) {
            if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) { return ((ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)obj).Count; }
            if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) { return ((IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)obj).Count; }
            if (obj is ICollection) { return ((ICollection)obj).Count; }
            return 0;
        }
        
        /// <summary>
        /// Appends every element of a source value, like Python's +=. Returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of TableDataColumn, and -1 on
        /// error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtrArg, VariantArg* srcPtr)
        {
        	IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> srcEnumerator = null;
        	try {
	            var listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var listObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            // An Object variant's handle points straight at the value; any other kind points
	            // at an ISiApiStruct wrapper whose Target holds the real object.
	            object specObj = (srcPtr->Kind==VariantKind.Object)
	            	? GCHandle.FromIntPtr(srcPtr->Value).Target
	            	: ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // Concatenating a list with itself is handled by doubling it. Enumerating a List
	            // while adding to it would throw InvalidOperationException on the next MoveNext.
	            if (ReferenceEquals(listObj, specObj)) {
	                InplaceRepeat(listObj, 2);
	                return 1; 
	            }
	            var specEnumrable = specObj as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>;
	            if (specEnumrable != null) {
	                srcEnumerator = specEnumrable.GetEnumerator();
	                if (srcEnumerator == null) { return 0; } // General enumeration error
	            } else {
	                // A bare enumerator is also accepted; it is consumed from its current position
	                // and disposed afterwards.
	                srcEnumerator = (specObj) as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>;
	                if (srcEnumerator == null) { return 0; } // Not an enumerator
	            }
	            // Reserves room for the known source length in one step, so appending does not
	            // trigger repeated reallocations.
	            TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(specObj));
	            while(srcEnumerator.MoveNext()) {
	                listObj.Add(srcEnumerator.Current);
	            }
	            return 1; // Success
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        	finally {
        		// Disposal runs on every path, including the early returns and the caught
        		// exceptions, so the source enumerator is never left open.
        		if (srcEnumerator != null) { srcEnumerator.Dispose(); }
        	}
        }
        
        public static void SqInplaceRepeat(IntPtr listPtrArg, int value)
        {
        	try {
	            var listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var listObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            InplaceRepeat(listObj, value);
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
        
        /// <summary>
        /// Assigns a slice: exactly length source elements are written at start, start+step,
        /// start+2*step and so on. With start 1, step 2 and length 3, indexes 1, 3 and 5 are
        /// overwritten. Returns 1 on success, 0 for a non-enumerable source, and -1 on error or
        /// length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtrArg, VariantArg* srcPtr, int start, int length, int step)
        {
        	IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> srcEnumerator = null;
            try {
	            var listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var listObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            object specObj = (srcPtr->Kind==VariantKind.Object)
	            	? GCHandle.FromIntPtr(srcPtr->Value).Target
	            	: ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // When the source is the list itself, start and length are not used: a negative
	            // step reverses the whole list, and any other step assigns each element to its own
	            // slot, which leaves the contents unchanged.
	            if (ReferenceEquals(listObj, specObj)) { // Self update
	            	if (step<0) {
		                listObj.Reverse();
	            	} else {
		                for (var i=0; i<listObj.Count; i++) { listObj[i] = listObj[i]; }
	            	}
	            } else { // Update with new content
	                var specEnumrable = specObj as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>;
		            if (specEnumrable != null) {
		                srcEnumerator = specEnumrable.GetEnumerator();
		                if (srcEnumerator == null) { return 0; } // General enumeration error
		            } else {
		                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here; the
		                // list is left unchanged and 0 is returned.
		                return 0; // Not an enumerable
		            }
		            // update list memebers
		            int j = 0;
		            var index = start;
		            for (; j < length; j++) {
		                // A source shorter than length throws partway through, and the slots
		                // already written keep their new values. The exception is reported and the
		                // call returns -1.
		                if (!srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
		                listObj[index] = srcEnumerator.Current;
		                index += step;
		            }
		            // if elements from sequences is reminded, then we treat sequence is longer than slice wants, raise ValueError
		            if (srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
	            }
	            return 1; // Success
	        }
	        catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        	finally {
        		if (srcEnumerator != null) { srcEnumerator.Dispose(); }
        	}
        }
        
        /// <summary>
        /// Deletes a slice with length elements starting at start. Step 1 uses a single
        /// RemoveRange; any other step removes one element at a time.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtrArg, int start, int length, int step)
        {
            try {
	            var listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var listObj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            if (step==1) {
	                listObj.RemoveRange(start, length);
	            } else {
	                int i = 0;
		            int index = start;
		            for (; i < length; i++) {
		                listObj.RemoveAt(index);
		                // Each RemoveAt shifts later elements left by one, so a positive step
		                // advances by step-1 only. For [0..8] with start 0, step 3 and length 3,
		                // the removed values are 0, 3 and 6, taken at indexes 0, 2 and 4. A
		                // negative step moves toward positions the removal did not shift, so it is
		                // added unchanged: start 6 with step -2 removes 6, 4, 2.
		                index += step > 0 ? step - 1 : step;
		            }
                }
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
        
        /// <summary>
        /// Reverses the whole list in place; there is no range form.
        /// </summary>
        public static void Reverse(IntPtr  listPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target).Reverse();
            }
            catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
        
        /// <summary>
        /// reverse equal to 1 sorts descending with the shared reversed comparer; any other value
        /// sorts ascending with the default comparer. Either one throws InvalidOperationException,
        /// which is then reported, if TableDataColumn elements cannot be compared. List.Sort is not
        /// stable, so the order of equal elements is not kept.
        /// </summary>
        public static void Sort(IntPtr  listPtrArg, int reverse)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
	            if (reverse==1) { list.Sort(btp_mHiToLoSort); }
	            else { list.Sort(); }
	        }
	        catch(PyInterruptContextException exc){ } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); } // general error code
        }
    
        /// <summary>
        /// Finds the first equal element within [start, end) after normalizing the bounds the way
        /// Python's index does, and returns its absolute position. With Count 6, start -2 and
        /// hasEnd 0, the search covers indexes 4 and 5. An empty or inverted range, no match and
        /// any error all return -1, so the caller cannot tell them apart.
        /// </summary>
        public static int IndexBy(IntPtr  listPtrArg, int hasStart, int start, int hasEnd, int end, IntPtr objPtrArg)
        {
            try {
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)GCHandle.FromIntPtr(listPtrArg).Target;
	            // trim args like python
	            if (start<0) { // make start pos absolute
                    start += list.Count;
                    if (start<0) { start=0; }
                }
                if (hasEnd==0) { end = list.Count; }
	            if (end<0) { // make end pos absolute
                    end += list.Count;
                }
                // Clamping end keeps the count passed to IndexOf inside the list. A start past
                // Count is not clamped, but it then fails start<end and gives -1 without a search.
                if (end>list.Count) { end = list.Count; }
	            if (start<end) { // normaliz and check bound
                	return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg), start, (end-start));
                }
                return -1; // NoMatch = -1
	        }
	        catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        /// <summary>
        /// Counts elements equal to the argument under EqualityComparer.Default, the same notion of
        /// equality used by Contains and IndexOf. Returns -1 on failure, which no real count can
        /// be.
        /// </summary>
        public static int CountOf(IntPtr  listPtrArg, IntPtr objPtrArg)
        {
        	try {
	            GCHandle listHndl = GCHandle.FromIntPtr(listPtrArg);
	            var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)listHndl.Target;
        		var obj = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn)GenericMarshaler.ToObjInstance(objPtrArg);
	            var cnt = 0;
	            for(var i=0; i<list.Count; i++) {
	            	if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>.Default.Equals(list[i], obj)) { cnt+=1; }
	            }
	            return cnt;
	        }
	        catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        /// <summary>
        /// Turns a variant argument into a List&lt;TableDataColumn&gt;. An Object variant must
        /// already wrap a list of this exact type, or the cast throws. Python list and sequence
        /// kinds are built through HlpList_F1730BE5 with origin passed along. Every other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantKind.Object) {
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)GenericMarshaler.ToObjInstance(arg->Value);
            } else if (arg->Kind == VariantKind.PyList) {
                return HlpList_F1730BE5.CreateListFromPyList(arg->Value, origin);
            } else if (arg->Kind == VariantKind.PySequence) {
                return HlpList_F1730BE5.CreateListFromPySequence(arg->Value, origin);
            } else {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// A null value counts as a successful cast and is marshaled back with code 1. A list of
        /// the exact type also gives 1, any other value gives 0, and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* argPtrArg, void** resultPtrArg)
        {
        	try {
	            var obj = GenericMarshaler.ToVarInstance(argPtrArg);
	            if (obj==null) {
	            	*resultPtrArg = GenericMarshaler.FromObjInstance(obj).ToPointer();
	            	return 1;
	            }
	            if (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) {
	            	*resultPtrArg = GenericMarshaler.FromObjInstance(obj).ToPointer();
	            	return 1;
	            }
	            return 0; // it is not a instance of specific .NET type
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the instance comes from ToNotNullInstance, and the as-cast gives 1
        /// only for a matching list; a mismatch gives 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr argPtrArg, void** resultPtrArg)
        {
        	try {
	            var obj = GenericMarshaler.ToNotNullInstance(argPtrArg);
	            var ret = obj as System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>;
	            if (ret!=null) {
	            	*resultPtrArg = GenericMarshaler.FromObjInstance(ret).ToPointer();
	            	return 1;
	            }
	            return 0; // it is not a instance of specific .NET type
            }
            catch(PyInterruptContextException exc){ return -1; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return -1; } // general error code
        }
        
        /// <summary>
        /// Has no try/catch, so any exception raised while unwrapping the argument reaches the
        /// caller, unlike the other entry points.
        /// </summary>
        public static int btp_IsAssignable(IntPtr  argPtrArg)
        {
        	var obj = GenericMarshaler.ToNotNullInstance(argPtrArg);
            return (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)? 1 : 0;
        }
        
        /// <summary>
        /// Casts without checking the type first: a mismatching object throws InvalidCastException,
        /// which is reported, and the call returns 0 with *resultPtrArg unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr  argPtrArg, void** resultPtrArg)
        {
        	try {
	            var obj = GenericMarshaler.ToObjInstance(argPtrArg);
	            *resultPtrArg = GenericMarshaler.FromObjInstance( (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)obj ).ToPointer();
	            return 1;
	        }
	        catch(PyInterruptContextException exc){ return 0; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 0; } // general error code
        }
    
        /// <summary>
        /// Hands the caller the Type object for this closed list type, wrapped like any other
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** resultPtrArg)
        {
        	try {
	            *resultPtrArg = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)).ToPointer();
	            return 1;
        	}
	        catch(PyInterruptContextException exc){ return 0; } // interupt error code
			catch(Exception otherExc){ ExchangeHost.ReportException(otherExc); return 0; } // general error code
        }
        
        /// <summary>
        /// Built once per type and shared by every Sort call with reverse set to 1. It wraps the
        /// default comparer in ReverseComparer so that list.Sort orders from highest to lowest.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>
        btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>(
                System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>.Default
            );
    } // end of class
} // end of namespace
