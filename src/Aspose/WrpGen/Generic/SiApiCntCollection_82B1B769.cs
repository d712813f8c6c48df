/*
 * Bridges a .NET ICollection<CadBlockEntity> to callers outside the managed runtime through static
 * methods keyed by GCHandle pointers. Every collection method recovers its target with
 * GCHandle.FromIntPtr, casts it and runs one operation. Failures come back as -1 (0 in
 * btp_TypeOf), after reporting the exception to ExchangeHost unless it is a
 * PyInterruptContextException. In-place concatenation and repetition both rely on the private
 * InplaceRepeat helper. The btp_ methods check and convert VariantArg values, writing marshalled
 * handles through output pointers.
 */
using System;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using System.Numerics;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
    // ICollection<CadBlockEntity>
	public static class SiApiCntCollection_82B1B769
	{
		/// <summary>
		/// Returns Count, or -1 when an exception is caught, including the InvalidCastException
		/// from a handle whose target is another type.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	return self.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, yet they produce the same -1 as other failures.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends the element marshalled from arg_0. Since the method returns nothing, a caller
        /// learns of failure only through ExchangeHost, and not at all for an interrupt.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	self.Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 when Count dropped, 0 when it did not and -1 on an exception. For example, 5
        /// before and 4 after gives 1, while an element not present leaves 5 and gives 0.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	int szOld = self.Count;
            	self.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)GenericMarshaler.ToObjInstance(arg_0));
            	return self.Count < szOld ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	self.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Makes the collection hold value copies of its present contents, clearing it for value
        /// zero or less. Example: [x] with value 4 appends x three times, giving [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already form one copy, so only value minus one passes remain.
            value -= 1;
            // The snapshot array keeps the appended block fixed and avoids enumerating the
            // collection while it grows.
            var arr = new Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity[list.Count];
            list.CopyTo(arr, 0);
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < arr.Length; i++)
                {
                	list.Add(arr[i]);
                }
            }
        }
        
        /// <summary>
        /// Adds every element of the variant at srcPtr to the collection. Returns 1 when done, 0
        /// for a source that is neither an IEnumerable nor an IEnumerator of this element type, and
        /// -1 on an exception. Elements added before a failure are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> srcEnumerator = null;
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	// Non-Object variants point to an ISiApiStruct wrapper, whose Target is unwrapped
            	// to reach the real value.
            	object src = srcPtr->Kind == VariantKind.Object ?
            		(object)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target :
            		(object)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            	// Self-concatenation doubles the collection through InplaceRepeat, because looping
            	// over the collection while adding to it would enumerate a changing collection.
            	if (self == src)
            	{
            		InplaceRepeat(self, 2);
            		return 1;
            	}
            	else if (src is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)
            	{
            		srcEnumerator = ((IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)src).GetEnumerator();
            	}
            	else if (src is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)
            	{
            		// An enumerator passed directly is read from wherever it stands and is still
            		// disposed in finally.
            		srcEnumerator = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)src;
            	}
            	else
            	{
            		return 0;
            	}
            	// Handles a GetEnumerator implementation that returns null.
            	if (srcEnumerator == null)
            	{
            		return 0;
            	}
            	
            	while (srcEnumerator.MoveNext())
            	{
            		self.Add(srcEnumerator.Current);
            	}
            	return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The finally block also covers the early returns, so every enumerator obtained
                // here is disposed.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
	
        /// <summary>
        /// Calls InplaceRepeat for the recovered collection: 1 keeps it as is, and 0 or below
        /// empties it.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Maps ICollection.Contains to 1 or 0, or to -1 when an exception is caught.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	return self.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Needs its target only as an IEnumerable, and tallies matches with
        /// EqualityComparer.Default. For example, a sequence [p, q, p] searched for p returns 2.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> self = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)selfHndl.Target;
            	var obj = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)GenericMarshaler.ToObjInstance(arg_0);
            	int cnt = 0;
            	foreach (var _it in self)
            	{
            		if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>.Default.Equals(_it, obj))
            		{
            			++cnt;
            		}
            	}
            	return cnt;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 and writes a handle for a matching collection or for null, 0 for other types,
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// ToVarInstance above can yield null, and null is accepted here, which sets this
				// cast apart from btp_CastAs.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
        /// Succeeds only for a non-null value that implements ICollection of this element type;
        /// otherwise it returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Answers 1 or 0 for whether the value is a matching collection. With no try block here,
		/// exceptions from ToVarNotNullInstance propagate to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Marshals the Type object for ICollection of this element type. Errors give 0, in
		/// contrast to the -1 used by the other entry points.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
