/*
 * Lets native callers create DgnTag objects, work with their Name, Id, UserPrompt and
 * DefaultTagValue through handles, and convert or test handles and variants with the btp_ methods.
 * ctor_000_DgnTag has to run first, since every accessor resolves its arg_self handle back to the
 * DgnTag through ToObjInstance before touching the property. Strings travel as string handles, Id
 * as a ushort, and DefaultTagValue as a handle to a DgnTagValue. No state is kept here, and each
 * accessor turns exceptions into a quiet failure value, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using Aspose.WrpGen.Interop;

    using System;
    using Aspose.CAD.FileFormats.Dgn;

    public static class WrpCs_DgnTag_744F2BAB
    {
        /// <summary>
        /// Takes no arguments, so the first getters return whatever DgnTag sets by itself;
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_DgnTag()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DgnTag());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Name string goes out through FromString, with IntPtr.Zero as the failure value.
        /// </summary>
        public static IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// Returns 0 on failure, which is also a legal ushort Id, so a 0 result alone does not
        /// prove success.
        /// </summary>
        public static ushort get_Id(System.IntPtr arg_self)
        {
            try
            {
                return ((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// A bad arg_self handle throws inside the try and is reported, and no tag is changed.
        /// </summary>
        public static void set_Id(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        public static IntPtr get_UserPrompt(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).UserPrompt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_UserPrompt(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).UserPrompt = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// The returned handle refers to a DgnTagValue, so it can be passed as arg_self to the
        /// DgnTagValue wrapper's accessors.
        /// </summary>
        public static IntPtr get_DefaultTagValue(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).DefaultTagValue);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second handle is resolved and cast to DgnTagValue before the setter runs, so a
        /// handle to another type throws InvalidCastException, is reported, and the tag keeps its
        /// old value.
        /// </summary>
        public static void set_DefaultTagValue(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((DgnTag)GenericMarshaler.ToObjInstance(arg_self)).DefaultTagValue = (DgnTagValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
            }
        }

        /// <summary>
        /// Accepts a null variant with 1 and a DgnTag with 1, returns 0 for any other object, and
        /// returns -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object dummyVariable = GenericMarshaler.ToVarInstance(arg_0);
                if (null == dummyVariable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable).ToPointer();
                    return 1;
                }
                DgnTag dummyVariable1 = dummyVariable as DgnTag;
                if (((object)dummyVariable1) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for objects that are not a DgnTag, so the 0 return is
                // reached without an exception.
                DgnTag dummyVariable = GenericMarshaler.ToNotNullInstance(arg_0) as DgnTag;
                if (null != (object)dummyVariable) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummyVariable).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not reported here and pass to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object dummyCast = GenericMarshaler.ToNotNullInstance(arg_0);
            if (dummyCast is DgnTag) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for the wrong type, and the catch turns that into 0, so the
        /// results are 1 or 0 only.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DgnTag)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DgnTag) rather than to any tag instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnTag)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_inst)
            {
                ExchangeHost.ReportException(exc_inst);
                return 0;
            }
        }
    }
}
