/*
 * Gives unmanaged callers access to an IEnumerable<DgnDrawingElementBase>. GetEnumerator starts
 * iterating a collection that the caller holds through a GCHandle. The btp_ members test or
 * convert a VariantArg against that interface type, and one of them reports the Type itself. Every
 * member except btp_IsAssignable turns exceptions into a status code instead of letting them leave
 * the method.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6B3CF278
    {
        /// <summary>
        /// arg must be a GCHandle converted to IntPtr, and its Target must implement
        /// IEnumerable&lt;DgnDrawingElementBase&gt;. A Target of another type raises
        /// InvalidCastException, which the general catch reports and turns into -1.
        /// </summary>
        public unsafe static int GetEnumerator(System.IntPtr arg, PyObjectOutArg *value)
        {
            try
            {
                // The new enumerator is passed on to FromImplInstance together with the caller's
                // out slot and is not stored here, so each call asks the collection for a new
                // enumerator.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without going through ReportException, while every other
                // exception is reported first.
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with a result in argOut_1 when the value is null or implements the interface,
        /// 0 when it does not, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is given null and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj)).ToPointer();
                    return 1;
                }
                if (((object)obj) is System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)((object)obj))).ToPointer();
                    return 1;
                }
                // The value is non-null but of another type, and argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the value is read with ToVarNotNullInstance and tested with as, so a
        /// null result gives 0 rather than 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                if (objImpl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objImpl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so any exception from ToVarNotNullInstance leaves this
        /// method instead of becoming a status code. The result is 1 only for a value implementing
        /// the interface.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>))
            return 0;
            return 1;
        }
        /// <summary>
        /// The status code is inverted relative to the other members: 1 means success and 0 means
        /// any exception, and -1 is never returned.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 0;
            }
        }
    }
}
