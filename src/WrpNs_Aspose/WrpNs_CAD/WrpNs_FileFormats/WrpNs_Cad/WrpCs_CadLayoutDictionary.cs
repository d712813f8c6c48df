/*
 * Wraps a CadLayoutDictionary, a string-keyed collection of CadLayout values, as static entry
 * points driven by handles. Keys arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString, while the dictionary and its values arrive as handles resolved by
 * GenericMarshaler.ToObjInstance. Booleans cross as one-byte values, and key and value collections
 * are written into PyCollectionArg targets the caller provides instead of being returned.
 * TryGetValue reports through two out pointers, both of which receive the same value handle.
 * Interrupts are caught silently, and every other exception is reported through
 * ExchangeHost.ReportException before a default is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadLayoutDictionary
    {
        /// <summary>
        /// Returns a handle to a new empty dictionary, or IntPtr.Zero if creating or marshaling it
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_CadLayoutDictionary()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadLayoutDictionary());
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The key is converted first and the value is then cast to CadLayout. If either step
        /// throws, Add is never called and the dictionary is left as it was.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_1));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// Returns false both when Remove finds no such key and when an exception is caught. Only
        /// the report through ExchangeHost.ReportException tells the two cases apart.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
               return ((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return false; }
        }
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
               // Uses the same conversion path as Remove, so a false result here does not by
               // itself prove the key is absent.
               return ((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return false; }
        }
        /// <summary>
        /// argOut_1 receives the value handle. argTrPinHandleStack receives a copy of that same
        /// pointer in its first IntPtr slot.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout)GenericMarshaler.ToObjInstance(arg_1);
                // value is passed as out, so the result comes from TryGetValue. Its handle is
                // written out whether ret is true or false.
                bool ret = ((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).TryGetValue(GenericMarshaler.ToString(arg_0), out value);
                *argOut_1 = GenericMarshaler.FromObjInstance(  value ).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *((IntPtr*)argOut_1);
                // ret is returned only after both pointer writes. For example, a successful lookup
                // leaves *argOut_1 and the first slot of argTrPinHandleStack holding identical
                // pointers and returns true.
                return ret;
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the exception occurs before the writes, *argOut_1 and argTrPinHandleStack
                // keep whatever the caller stored in them.
                return false;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return false; }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
               // The copy made by Clone is marshaled by VariantMarshaler rather than
               // GenericMarshaler.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static unsafe void get_KeysTyped(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The keys are written into argRes by FromProtoImplInstance, with the type taken
                // from KeysTyped. The layers list uses the Inh variant with an explicit type
                // instead.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).KeysTyped, argRes);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static unsafe void get_ValuesTyped(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The values are written into argRes the same way as the keys. If an exception is
                // caught, argRes may not have been written.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)(GenericMarshaler.ToObjInstance(arg_self))).ValuesTyped, argRes);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        /// <summary>
        /// This is a static member, so it takes no arg_self and reads the name straight from the
        /// CadLayoutDictionary type.
        /// </summary>
        public static IntPtr get_ModelSpaceName()
        {
            try
            {
                var outVal = Aspose.CAD.FileFormats.Cad.CadLayoutDictionary.ModelSpaceName;
                // The string crosses through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. If marshaling throws, the caller gets
                // IntPtr.Zero.
                return GenericMarshaler.FromString(outVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
    }
}
