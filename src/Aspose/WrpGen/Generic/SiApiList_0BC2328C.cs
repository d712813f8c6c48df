using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
namespace Aspose.WrpGen.Generic
{
public static class SiApiList_0BC2328C
{
    /// <summary>
    /// Amount of items in the sequence.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = ((List<CadGridFormat>)listHandle.Target);
            return list.Count;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            list.Add((CadGridFormat?)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            var previousCount = list.Count;
            list.Remove((CadGridFormat?)GenericMarshaler.ToObjInstance(arg_0));
            return (list.Count < previousCount) ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            list.Clear();
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1, if the sequence contains the item, 0- otherwise. Returns -1 if the exception happen .
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            return (list.Contains((CadGridFormat?)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }
    
    /// <summary>
    /// Returns by out parameter an item at the specified index if the target object is a sequence, 
    /// the index is in range (0; Length-1).
    /// Returns 0 in case of an succeed operation.
    /// Returns 2 if the index is out of range. 
    /// Returns 3 in case of an exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if((index < 0) || (index >= list.Count))
            {
                return 2; //index out of range
            }


            *argOut_0 = GenericMarshaler.FromObjInstance((object?)list[index]).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return 3; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 3;
        }
    }
    
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            return GenericMarshaler.FromObjInstance((object?)list[index]);
        }
        catch(PyInterruptContextException)
        {
           return IntPtr.Zero; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Sets an item at the specified index if the target object is a sequence, 
    /// the index in range (0; length-1). 
    /// Returns 0 in case of an succeed operation.
    /// Returns 2 if the index is out of range. 
    /// Returns 3 in case of an exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if((index < 0) || (index >= list.Count))
            {
                return 2; //index out of range
            }


            list[index] = (CadGridFormat)((object?)GenericMarshaler.ToObjInstance(arg_0))!;
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return 3; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 3;
        }
    }
    
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            list[index] = (CadGridFormat)((object?)GenericMarshaler.ToObjInstance(arg_0))!;
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if(index < 0)
            {
                index +=  list.Count;
            }
            if(index < 0)
            {
                index = 0;
            }
            if(index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (CadGridFormat)((object?)GenericMarshaler.ToObjInstance(arg_0))!);
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Removes an item at the specified index if the target object is a sequence, 
    /// the index is in range (0; Length-1).
    /// Returns 0 in case of the succeed operation.
    /// Returns 2 if the index is out of range. 
    /// Returns 3 in case of the exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if((index < 0) || (index >= list.Count))
            {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return 3; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 3;
        }
    }

    /// <summary>
    /// Removes an item at the specified index if the target object is a sequence, 
    /// the index is in range (0; Length-1). A negative index is counted from the end.
    /// Returns 0 in case of an succeed operation.
    /// Returns 1 if the source object is empty.
    /// Returns 2 if the index is out of range. 
    /// Returns 3 in case of an exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if(list.Count == 0)
            {
                return 1;
            }

            if(hasIndex == 0)
            {
                index = list.Count - 1;
            }

            if(index < 0)
            {
                index += list.Count;
            }

            if((index < 0) || (index >= list.Count))
            {
                return 2;
            }
            var item = list[index];
            list.RemoveAt(index);

            *argOut_0 = GenericMarshaler.FromObjInstance((object?)item).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return 3; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 3;
        }
    }

    private static void TryEnsureCapacity(List<CadGridFormat> list, int incCapacity)
    {
        if(list.Capacity < incCapacity) 
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// Ensures that the sequence has a capacity to store amount of the items specified in 
    /// the method argument
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            TryEnsureCapacity(list, list.Count + incCapacity); 
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    private static void InplaceRepeat(List<CadGridFormat> list, int value)
    {
        if(value <= 0)
        {
            list.Clear();
            return;
        }
  
        int prevCount = list.Count;
        TryEnsureCapacity(list, prevCount * value);
        value--;
        for(var i = 0; i < value; i++)
        {
            for(var j = 0; j < prevCount; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    private static int GetLengthOf(object? obj)
    {
        var coll = obj as ICollection<CadGridFormat>;
        if(coll != null) 
        {
            return coll.Count;
        }

        var coll_gen = obj as IReadOnlyCollection<CadGridFormat>;
        if(coll_gen != null) 
        {
            return coll_gen.Count;
        }

        var coll_old = obj as System.Collections.ICollection;
        if(coll_old != null) 
        {
            return coll_old.Count;
        }

        return 0;
    }

    /// <summary>
    /// Performs in place concatenation of the specified sequence and the source one.
    /// Returns 0, in case of the failed operation, 1 – otherwise. 
    /// Returns -1 if exception happen.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<CadGridFormat> gen = null;
        try
        {

            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            object srcInst = (((*srcPtr).Kind == VariantKind.Object) ?
                              GCHandle.FromIntPtr((*srcPtr).Value).Target :
                              ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target)!;
            if(list == srcInst)
            {
                InplaceRepeat(list, 2);
                return 1;
            }


            var enm_t_inst = srcInst as IEnumerable<CadGridFormat>;
            if(enm_t_inst != null)
            {
                gen = enm_t_inst.GetEnumerator();
                if(gen == null)
                {
                    return 0;
                }
            }
            else
            {
                gen = (srcInst as IEnumerator<CadGridFormat>);
                if(gen == null)
                {
                    return 0;
                }
            }
            TryEnsureCapacity(list, list.Count + GetLengthOf(srcInst));
            while(gen.MoveNext())
            {
                list.Add(gen.Current);
            }
            return 1;

        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
        finally
        {
            if(gen != null)
            {
                gen.Dispose();
            }
        }
    }

    /// <summary>
    /// Performs an in place sequence repetition value-times.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            InplaceRepeat(list, value);
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Sets the values in the specified slice of the sequence to the source values. 
    /// The target slice is calculated as range(start, start + length*step, step))
    /// Returns 0, in case of the failed operation, 1 - otherwise. 
    /// Returns -1 if exception happen.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<CadGridFormat> gen = null;
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            object srcInst = (((*srcPtr).Kind == VariantKind.Object) ?
                              GCHandle.FromIntPtr((*srcPtr).Value).Target :
                              ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target)!;
            if(list == srcInst)
            {
                if(step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for(var i = 0; i < list.Count; i++)
                    {
                        list[i] = list[i];
                    }
                }
            }
            else
            {
                var enm_t_inst = srcInst as IEnumerable<CadGridFormat>;
                if(enm_t_inst == null)
                {
                    return 0;
                }
                gen = enm_t_inst.GetEnumerator();
                if(gen == null)
                {
                    return 0;
                }

                {
                    int listIdx = start;
                    for(var valIdx = 0; valIdx < length; valIdx++)
                    {
                        if(!gen.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[listIdx] = gen.Current;
                        listIdx += step;
                    }

                    if(gen.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }
            return 1;

        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
        finally
        {
            if(gen != null)
            {
                gen.Dispose();
            }
        }

    }

    /// <summary>
    /// Removes  the values in the specified slice of the sequence. 
    /// The target slice is calculated as range(start, start + length*step, step))
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if(step == 1)
            {
                list.RemoveRange(start, length);
            }
            else
            {
                int listIdx = start;
                for(var valIdx = 0; valIdx < length; valIdx++)
                {
                    list.RemoveAt(listIdx);
                    listIdx += step > 0 ? step - 1 : step;
                }
            }
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Reverses this sequence.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            list.Reverse();
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Sorts this sequence.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if(reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }
        }
        catch(PyInterruptContextException)
        {
           //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc. 
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
        }
    }
  
    /// <summary> 
    /// Returns the index of the first occurrence of the specified value in a list or -1, it this listis empty of the 
    /// value is missed. Has start and end parameters like the String(str).index method.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            if(start < 0)
            {
                start += list.Count;
                if(start < 0)
                {
                    start = 0;
                }
            }
    
            if(hasEnd == 0)
            {
                end = list.Count;
            }
            if(end < 0)
            {
                end += list.Count;
            }
            if(end > list.Count)
            {
                end = list.Count;
            }
    
            if(start < end)
            {
                return list.IndexOf((CadGridFormat)((object?)GenericMarshaler.ToObjInstance(arg_0))!, start, end - start);
            }
    
            return -1;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }
 
    /// <summary>
    /// Returns the number of occurrences of the specified value in a list.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<CadGridFormat> list = (List<CadGridFormat>)listHandle.Target;
            CadGridFormat arg_0_inst = (CadGridFormat)((object?)GenericMarshaler.ToObjInstance(arg_0))!;
            int result = 0;
            for(var i = 0; i < list.Count; i++)
            {
                if(EqualityComparer<CadGridFormat>.Default.Equals(list[i], arg_0_inst))
                {
                result++;
                }
            }
            return result;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }

    internal unsafe static List<CadGridFormat> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if((*arg).Kind == VariantKind.Object)
        {
            return (List<CadGridFormat>)GenericMarshaler.ToObjInstance((*arg).Value)!;
        }
        else if((*arg).Kind == VariantKind.PyList )
        {
            return HlpList_0BC2328C.CreateListFromPyList((*arg).Value, origin);
        }
        else if((*arg).Kind == VariantKind.PySequence )
        {
            return HlpList_0BC2328C.CreateListFromPySequence((*arg).Value, origin);
        }
        else
        {
            throw new NotImplementedException();
        }
    }

    private static IComparer<CadGridFormat> btp_mHiToLoSort = new ReverseComparer<CadGridFormat>(Comparer<CadGridFormat>.Default);

    /// <summary>
    /// Returns the target instance in the case when it is 
    /// compatible with the specified type (or is a null), 
    /// is Dispose state.
    /// Returns 1 in case of the succeed operation, 0 is the specified instance is not compatible 
    /// with the type, -1 otherwise if exception happen.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {


            object? inst_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(inst_0 == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                return 1;
            }

            var result = inst_0 as List<CadGridFormat>;
            if(result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }
  
    /// <summary>
    /// Returns the target instance in the case when it is not a null and
    /// is compatible with the specified type.
    /// Returns a null, in the case of failed conversion.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<CadGridFormat>;
            if(result != null)
            {
                 *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                 return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
           return -1; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return -1;
        }
    }

    /// <summary>
    /// Checks the target instance is it compatible with the specified type.
    /// Returns 1 if yes, 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var result = GenericMarshaler.ToNotNullInstance(arg_0) as List<CadGridFormat>;
        if(result == null)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Performs the native type conversion - changes Dispose state accordingly. 
    /// No error checkings performes.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {

            *argOut_1 = GenericMarshaler.FromObjInstance((List<CadGridFormat>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
           return 0; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 0;
        }
    }

    /// <summary>
    /// Returns the System.Type instance for the generic specialization.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadGridFormat>)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
           return 0; //cannot call python API when interrupt request is in pending state - PyErrInterruptTriggered etc.
        }
        catch(Exception ex)
        {
           ExchangeHost.ReportException(ex);
           return 0;
        }
    }

}
}
