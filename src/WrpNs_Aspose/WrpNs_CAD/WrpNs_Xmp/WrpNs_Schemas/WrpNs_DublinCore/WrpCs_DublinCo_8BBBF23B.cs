
/*
 * Exposes DublinCorePackage to a native caller by creating instances, forwarding the setter calls
 * and AddValue, and offering type-test entry points. Each setter comes as a pair: call_000 takes a
 * single string, and call_001 takes either a LangAlt handle or an array built by
 * SiApiArray_CBE911FC.ToProtoArray from a variant. Every forwarding method turns the self handle
 * back into a DublinCorePackage with ToObjInstance and a direct cast, then calls the member inside
 * a try block. Methods that return nothing report failures only through
 * ExchangeHost.ReportException, while the constructor, casts and type lookup encode failure in
 * their return value.
 */
using System;
using Aspose.CAD.Xmp;
using Aspose.CAD.Xmp.Schemas.DublinCore;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore
{
    public static class WrpCs_DublinCo_8BBBF23B
    {
    
        /// <summary>
        /// Returns the handle that FromNotNullInstance gives for a new DublinCorePackage, or 0 when
        /// an exception is caught, so 0 means no object was handed back.
        /// </summary>
        public static nint ctor_000_DublinCorePackage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DublinCorePackage());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report, and the caller sees only 0.
                return 0;
            }
            catch (global::System.Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0;
            }
        }
    
        /// <summary>
        /// String overload of SetTitle. The text is converted with GenericMarshaler.ToString before
        /// the call.
        /// </summary>
        public static unsafe void call_000_SetTitle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitle(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Takes the title as a LangAlt object handle instead of a string. A handle to an object of
        /// another type makes the cast throw InvalidCastException, which is reported, and SetTitle
        /// is not called.
        /// </summary>
        public static void call_001_SetTitle(nint arg_self, nint arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetTitle((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Forwards a string to SetDescription the same way call_000_SetTitle forwards to SetTitle.
        /// </summary>
        public static unsafe void call_000_SetDescription(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescription(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// LangAlt overload of SetDescription. As in call_001_SetTitle, the argument handle is
        /// resolved with ToObjInstance and cast directly.
        /// </summary>
        public static void call_001_SetDescription(nint arg_self, nint arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetDescription((LangAlt)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Single-string form of SetSubject.
        /// </summary>
        public static unsafe void call_000_SetSubject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetSubject(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Array form of SetSubject. The variant is converted by SiApiArray_CBE911FC.ToProtoArray,
        /// with PyExceptionOrigin.PyInterrupt passed in, before SetSubject runs, and if that
        /// conversion throws, SetSubject is never called.
        /// </summary>
        public static unsafe void call_001_SetSubject(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetSubject(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Single-string form of SetAuthor.
        /// </summary>
        public static unsafe void call_000_SetAuthor(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthor(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Array form of SetAuthor, built from the variant the same way as in call_001_SetSubject.
        /// </summary>
        public static unsafe void call_001_SetAuthor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetAuthor(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Single-string form of SetPublisher.
        /// </summary>
        public static unsafe void call_000_SetPublisher(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetPublisher(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Array form of SetPublisher, converted with the same SiApiArray_CBE911FC helper.
        /// </summary>
        public static unsafe void call_001_SetPublisher(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).SetPublisher(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Casts the package up to XmpPackage so the call binds to XmpPackage's AddValue. Both
        /// strings are converted with ToString and passed in the same order they arrive.
        /// </summary>
        public static unsafe void call_000_AddValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((XmpPackage)(DublinCorePackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Returns 1 after writing a handle when the value is null or a DublinCorePackage, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed back through FromObjInstance.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }
                var val = op as DublinCorePackage;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike the interface wrappers above, takes a plain nint handle and reads it with
        /// ToNotNullInstance. It returns 1 with a handle for a DublinCorePackage, 0 otherwise, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as DublinCorePackage;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Also reads a plain handle with ToNotNullInstance and has no try block, so exceptions
        /// from that call leave the method. Otherwise the result is 1 for a DublinCorePackage and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var op = GenericMarshaler.ToNotNullInstance(arg_0);
            if (op is not DublinCorePackage)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Casts the handle's object directly to DublinCorePackage and writes the handle from
        /// FromObjInstance. An object of another type makes the cast throw, which is reported and
        /// returns 0, whereas btp_CastAs returns 0 for such an object without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((DublinCorePackage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle for typeof(DublinCorePackage) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DublinCorePackage)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    }
}
