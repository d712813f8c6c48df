/*
 * Exposes a CadLineTypesDictionary to a native caller. The dictionary maps string names to
 * CadLineTypeTableObject values and carries a CadSymbolTableGroupCodes property. Each entry point
 * resolves arg_self with GenericMarshaler.ToObjInstance and a cast, converts string keys from
 * PyStringArg with GenericMarshaler.ToString, and calls one member. The member's result goes back
 * as a handle, a one-byte bool, or a write into caller-supplied pointers or PyCollectionArg
 * targets. TryGetValue writes the value handle to argOut_1 and copies it into argTrPinHandleStack.
 * Every entry point except btp_IsAssignableTo catches interrupts silently and reports other
 * exceptions through ExchangeHost.ReportException, then returns zero, false, or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadTables;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadLineTypesDictionary
    {
        /// <summary>
        /// Creates an empty dictionary and hands back its handle. If anything throws, the caller
        /// gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CadLineTypesDictionary()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary());
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// arg_1 must resolve to a CadLineTypeTableObject. If it does not, the cast throws before
        /// Add is called, the failure is reported, and nothing is inserted.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_1));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
               // The key string is converted before Remove runs. A conversion failure is reported
               // and returns false, the same result as a missing key.
               return ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Remove(GenericMarshaler.ToString(arg_0));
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
               // A false result covers both an absent key and a caught exception, so a caller that
               // needs certainty must also check for a report.
               return ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return false; }
        }
        /// <summary>
        /// Two output pointers are filled: *argOut_1 with the value handle, and the first IntPtr
        /// slot of argTrPinHandleStack with the same pointer.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject value = (Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_1);
                // value is overwritten through out by TryGetValue. The handle for whatever it
                // holds afterwards is written even when ret is false.
                bool ret = ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).TryGetValue(GenericMarshaler.ToString(arg_0), out value);
                *argOut_1 = GenericMarshaler.FromObjInstance(  value ).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *((IntPtr*)argOut_1);
                // Both writes happen before ret is returned. On a hit the caller reads true, and
                // the same pointer appears in *argOut_1 and in argTrPinHandleStack.
                return ret;
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the lookup or marshaling throws first, neither output pointer is written, so
                // the caller's prior contents remain.
                return false;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return false; }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
               // Clone runs on the resolved dictionary, and its result is marshaled through
               // VariantMarshaler. Any failure gives IntPtr.Zero.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static IntPtr get_CadSymbolTableGroupCodes(IntPtr arg_self)
        {
            try
            {
                // The group codes object is returned as an object handle through
                // GenericMarshaler.FromObjInstance.
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Both arg_self and arg_0 are cast before the assignment. If arg_0 is not a
        /// CadSymbolTableGroupCodes, the property is not changed.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static unsafe void get_KeysTyped(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The keys are written into the collection at argRes by FromProtoImplInstance
                // rather than returned. If an exception is caught, the report is the only signal.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).KeysTyped, argRes);
                                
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
                // The values are written into argRes through the same path used for the keys.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)(GenericMarshaler.ToObjInstance(arg_self))).ValuesTyped, argRes);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// The bool is marshaled as one byte: 1 when the target is a CadLineTypesDictionary, 0
        /// otherwise.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no exception handling here, so a failure inside GCHandle.FromIntPtr goes
            // straight to the caller instead of being reported.
            var o = GCHandle.FromIntPtr(obj).Target;
            // The is test also accepts subtypes and gives false for a null target.
            return o is Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary;
        }
    }
}
