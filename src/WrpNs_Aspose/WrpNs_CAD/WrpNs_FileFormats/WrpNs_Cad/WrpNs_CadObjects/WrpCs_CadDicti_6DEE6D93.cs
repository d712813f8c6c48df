/*
 * Exposes CadDictionaryVar to native callers: a constructor, read-write ObjectSchemaNumber and
 * Value, and helpers that test or convert handles to the type. Accessors recover the managed
 * object by casting GenericMarshaler.ToObjInstance(arg_self). Value crosses the boundary as a
 * string handle on the way out and as a PyStringArg on the way in. Except for btp_IsAssignable,
 * each method catches all exceptions, reports non-interrupt ones through
 * ExchangeHost.ReportException, and returns a sentinel.
 */
using System;
using System.CodeDom;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadDicti_6DEE6D93
    {
        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar.CadDictionaryVar"/>
        public static IntPtr ctor_000_CadDictionaryVar()
        {
            try
            {
                // If construction or marshaling throws, the result is IntPtr.Zero rather than a
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar());
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar.ObjectSchemaNumber"/>
        public static short get_ObjectSchemaNumber(IntPtr arg_self)
        {
            try
            {
                // ObjectSchemaNumber is a short. A caught exception returns 0, the same as a
                // stored 0.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).ObjectSchemaNumber;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// The object is resolved before the value is stored; a handle of another type throws, is
        /// reported, and leaves arg_0 unused.
        /// </summary>
        public static void set_ObjectSchemaNumber(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).ObjectSchemaNumber = arg_0;
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar.Value"/>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The string goes out through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, the same origin the list setter uses elsewhere. A
                // caught exception returns IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming PyStringArg is converted with GenericMarshaler.ToString only after the
        /// target object has been resolved, because C# evaluates the assignment target first.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyInterrupt_) { }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); }
        }

        /// <summary>
        /// Returns 1 for null or a CadDictionaryVar with *result written, 0 for other objects with
        /// *result untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** result)
        {
            try
            {
                object refNotNull = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: the marshaled null is written and the method returns 1.
                if (refNotNull == null)
                {
                    *result = GenericMarshaler.FromObjInstance(refNotNull).ToPointer();
                    return 1;
                }
                if (refNotNull is Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but it takes a handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Lacking a try block, this method lets exceptions from resolving arg_0 propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casting a non-CadDictionaryVar throws; that exception is reported and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for CadDictionaryVar; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }
    }
}
