/*
 * Exposes a .NET ICollection<CadAppIdTableObject> to code outside the managed runtime through
 * static entry points that receive GCHandle pointers. Each collection entry point turns the
 * pointer back into the collection with GCHandle.FromIntPtr and performs one operation. It reports
 * the outcome as an int, where -1 means an exception was caught. PyInterruptContextException is
 * swallowed silently, while other exceptions go to ExchangeHost.ReportException. SqInplaceConcat
 * and SqInplaceRepeat share the private InplaceRepeat helper to grow the collection in place. The
 * btp_ methods type-check VariantArg values and write marshalled handles through output pointers.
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
    // ICollection<CadAppIdTableObject>
	public static class SiApiCntCollection_7C07DEDC
	{
		/// <summary>
		/// Returns the element count, or -1 on any exception, so only the sign separates an error
		/// from a count.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
            	// The cast below throws InvalidCastException if the handle's target is not an
            	// ICollection of this element type; that exception is reported and turned into -1.
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	return self.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, but it still yields -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToObjInstance and appends it. Being void, it
        /// signals failure only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	self.Add((Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if the collection shrank, 0 if nothing was removed and -1 on an exception.
        /// Success is judged by comparing Count before and after, not by the bool that Remove
        /// returns; for example, Count 3 before and 2 after gives 1.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	int szOld = self.Count;
            	self.Remove((Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_0));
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
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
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
        /// Leaves the collection holding value copies of its current contents, and empties it when
        /// value is zero or less. Example: [a, b] with value 3 keeps the original once and appends
        /// the snapshot twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The elements already present count as the first copy.
            value -= 1;
            // Copying into an array first lets the loop add to the same collection without
            // enumerating it while it changes. It also fixes how many elements each pass appends.
            var arr = new Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject[list.Count];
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
        /// Appends the contents of the variant at srcPtr to the collection. Returns 1 on success, 0
        /// when the source is neither an IEnumerable nor an IEnumerator of this element type, and
        /// -1 on an exception. After an exception, any elements already added stay in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> srcEnumerator = null;
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	// An Object-kind variant holds a handle to the source itself; any other kind holds
            	// a handle to an ISiApiStruct whose Target is the value.
            	object src = srcPtr->Kind == VariantKind.Object ?
            		(object)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target :
            		(object)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            	// Concatenating the collection onto itself goes to InplaceRepeat with 2, which
            	// doubles it from a snapshot instead of enumerating the collection while adding to
            	// it.
            	if (self == src)
            	{
            		InplaceRepeat(self, 2);
            		return 1;
            	}
            	else if (src is IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)
            	{
            		srcEnumerator = ((IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)src).GetEnumerator();
            	}
            	else if (src is IEnumerator<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)
            	{
            		// A supplied enumerator is consumed from its current position and is disposed
            		// in the finally block, just like one created here.
            		srcEnumerator = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)src;
            	}
            	else
            	{
            		return 0;
            	}
            	// Guards against a GetEnumerator implementation that returns null.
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
                // Runs on every exit path, including the early returns, so an enumerator taken
                // above is always disposed.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
	
        /// <summary>
        /// Void wrapper over InplaceRepeat: value 1 leaves the collection unchanged, and 0 or less
        /// clears it.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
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
        /// Returns 1 or 0 from ICollection.Contains, whose notion of equality belongs to the
        /// collection implementation, or -1 on an exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	return self.Contains((Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts elements equal to arg_0 by walking the handle target as an IEnumerable, so only
        /// enumeration is required of it. EqualityComparer.Default uses the element type's Equals,
        /// and a null argument matches null elements.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
            	GCHandle selfHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            	IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> self = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)selfHndl.Target;
            	var obj = (Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_0);
            	int cnt = 0;
            	foreach (var _it in self)
            	{
            		if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>.Default.Equals(_it, obj))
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
        /// Writes a handle pointer to argOut_1 and returns 1 when the value is a matching
        /// collection or null. Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Unlike btp_CastAs, which reads the variant with ToVarNotNullInstance, this
				// method accepts null and marshals it as the result.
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
        /// Writes a handle only for a non-null matching collection; when it returns 0, argOut_1 is
        /// left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)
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
		/// Returns 1 or 0 for whether the variant's value is a matching collection. There is no try
		/// block, so any exception from ToVarNotNullInstance leaves this method.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes a handle to the Type object for ICollection of this element type. Unlike the
		/// other entry points, it returns 0, not -1, on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>)).ToPointer();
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
