/*
 * Lets a caller outside .NET create a SummaryInfoData object, read and write its text fields, its
 * EditingTime and its two DateTime fields, and test or convert handles against that type. Text
 * crosses as pointers: getters return the nint from GenericMarshaler.FromString, and setters read
 * a PyStringArg through ToString. EditingTime crosses as TimeSpan ticks. The DateTime fields cross
 * as long values made by GenericMarshaler, and their getters write through an out pointer instead
 * of returning. In every accessor a bad handle makes the cast to SummaryInfoData throw, and the
 * catch blocks return IntPtr.Zero, 0, 0L or nothing.
 */
using Aspose.WrpGen.Interop;
using System;

using SummaryInfo = Aspose.CAD.FileFormats.Cad.Dwg.SummaryInfo;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_SummaryInfo
{
    public static class WrpCs_SummaryI_3CBB4CCA
    {
        /// <summary>
        /// Creates a SummaryInfoData with its parameterless constructor and returns its handle.
        /// IntPtr.Zero means construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_SummaryInfoData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SummaryInfo.SummaryInfoData());
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Title is converted by FromString, which is also passed PyExceptionOrigin.PyInterrupt.
        /// IntPtr.Zero is the result whenever the handle conversion or the read throws.
        /// </summary>
        public static nint get_Title(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text is converted before the target object is looked up, so if ToString throws,
        /// Title keeps its previous value.
        /// </summary>
        public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Title = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Subject is marshaled the same way as Title; a zero pointer also signals a caught
        /// exception.
        /// </summary>
        public static nint get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Subject. A bad handle or a failed string conversion leaves the object unchanged,
        /// and the void return gives no sign of it.
        /// </summary>
        public unsafe static void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Subject = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Author is read and converted through FromString exactly like the other text getters.
        /// </summary>
        public static nint get_Author(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 first, then assigns Author on the object behind arg_self.
        /// </summary>
        public unsafe static void set_Author(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Author = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Keywords come back as the single string held by the property, converted by FromString.
        /// </summary>
        public static nint get_Keywords(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores Keywords. Any conversion error is caught and the field is not touched.
        /// </summary>
        public unsafe static void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Keywords = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Reads Comments with the same FromString call and the same IntPtr.Zero fallback.
        /// </summary>
        public static nint get_Comments(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Comments after ToString has converted the argument.
        /// </summary>
        public unsafe static void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).Comments = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// LastSavedBy follows the text getter pattern; a zero result can mean a caught exception.
        /// </summary>
        public static nint get_LastSavedBy(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).LastSavedBy, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes LastSavedBy. The order is convert, then look up the object, then assign.
        /// </summary>
        public unsafe static void set_LastSavedBy(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).LastSavedBy = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// RevisionNumber is a string property, so it is marshaled like the other text fields and
        /// not as a number.
        /// </summary>
        public static nint get_RevisionNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).RevisionNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Any text passes into RevisionNumber unchanged, because no parsing or validation happens
        /// here.
        /// </summary>
        public unsafe static void set_RevisionNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).RevisionNumber = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Reads HyperlinkBase through FromString, with IntPtr.Zero on error.
        /// </summary>
        public static nint get_HyperlinkBase(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes HyperlinkBase, the last of the text fields, with the same convert-then-assign
        /// order.
        /// </summary>
        public unsafe static void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string __value;
                __value = GenericMarshaler.ToString(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).HyperlinkBase = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// EditingTime leaves as its Ticks count in 100-nanosecond units, so 1 hour 30 minutes
        /// returns 54,000,000,000. The 0L fallback equals TimeSpan.Zero, which makes an error look
        /// like no editing time.
        /// </summary>
        public static long get_EditingTime(IntPtr arg_self)
        {
            try
            {
                System.TimeSpan ___return;
                ___return = ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).EditingTime;
                return ___return.Ticks;
            }
            catch (PyInterruptContextException ex)
            {
                return 0L;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0L;
            }
        }

        public static void set_EditingTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                System.TimeSpan __value;
                // new TimeSpan(long) accepts any long, including negatives: -10,000,000 becomes
                // minus one second. Passing back a value read from get_EditingTime gives the same
                // span.
                __value = new System.TimeSpan(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).EditingTime = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// The result is written through argRes. If the handle cast or the read throws,
        /// FromDateTime is never reached, so this method writes nothing to argRes.
        /// </summary>
        public unsafe static void get_CreateDateTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime((((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).CreateDateTime), argRes);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        public static void set_CreateDateTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                System.DateTime __value;
                // The long is turned into a DateTime by ToDateTime before the object is looked up,
                // so a conversion failure leaves CreateDateTime unchanged.
                __value = GenericMarshaler.ToDateTime(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).CreateDateTime = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Same out-pointer pattern as get_CreateDateTime, applied to ModifiedDateTime.
        /// </summary>
        public unsafe static void get_ModifiedDateTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime((((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).ModifiedDateTime), argRes);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        public static void set_ModifiedDateTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                System.DateTime __value;
                // ModifiedDateTime is set only after ToDateTime succeeds. Errors are caught and
                // nothing is returned.
                __value = GenericMarshaler.ToDateTime(arg_0);
                ((SummaryInfo.SummaryInfoData)(GenericMarshaler.ToObjInstance(arg_self))).ModifiedDateTime = __value;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 if the variant is some other type, and -1 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // and 1 is returned.
                if (null == __var)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }

                {
                    // The as cast lets subclasses of SummaryInfoData through and gives null for
                    // unrelated types.
                    SummaryInfo.SummaryInfoData __cast = __var as SummaryInfo.SummaryInfoData;
                    if (null != __cast)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                        return 1;
                    }
                }

                // This is reached only for a non-null value of another type, and argOut_1 is not
                // written on this path.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance. It returns 1 with argOut_1 set
        /// for a SummaryInfoData or subclass, 0 for any other type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SummaryInfo.SummaryInfoData __cast = GenericMarshaler.ToNotNullInstance(arg_0) as SummaryInfo.SummaryInfoData;
                if (null != __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SummaryInfo.SummaryInfoData) ? 1 : 0;
            }
        }

        /// <summary>
        /// The direct cast throws for a handle of the wrong type. That exception is reported, and
        /// the method returns 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SummaryInfo.SummaryInfoData)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SummaryInfoData) into argOut_0 and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SummaryInfo.SummaryInfoData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
