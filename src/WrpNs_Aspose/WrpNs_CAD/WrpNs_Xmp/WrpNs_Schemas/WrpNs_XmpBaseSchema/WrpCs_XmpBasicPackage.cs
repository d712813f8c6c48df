/*
 * Gives a native caller access to XmpBasicPackage. Two constructors return handles; setters
 * forward dates, strings, an int rating or a variant array to the package; and three getters
 * publish the rating bounds. Each date setter has two overloads, one taking an Int64 converted
 * with GenericMarshaler.ToDateTime and one taking a string passed through unchanged. Every entry
 * point that takes arg_self resolves it with ToObjInstance and casts it to XmpBasicPackage before
 * calling the library. An interrupt ends a call with the default value, while any other exception
 * is reported to ExchangeHost before that same default is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
    public static class WrpCs_XmpBasicPackage
    {
        /// <summary>
        /// The parameterless constructor returns IntPtr.Zero from either catch, the same failure
        /// value as the two-string form below.
        /// </summary>
        public static IntPtr ctor_000_XmpBasicPackage()
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both strings are converted in order and passed by position, so swapping them on the
        /// native side changes which constructor parameter each one fills.
        /// </summary>
        public static unsafe IntPtr ctor_001_XmpBasicPackage(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// In this Int64 overload the number goes through GenericMarshaler.ToDateTime before
        /// SetCreatedDate sees it. If ToDateTime throws, the exception is reported and
        /// SetCreatedDate is never called.
        /// </summary>
        public static void call_000_SetCreatedDate(IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetCreatedDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In this string overload no parsing happens in the wrapper: the raw text reaches
        /// SetCreatedDate, which decides how to read it.
        /// </summary>
        public static unsafe void call_001_SetCreatedDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetCreatedDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same Int64-to-DateTime path as call_000_SetCreatedDate, ending in SetMetadataDate, so a
        /// native caller uses one numeric date form for every date setter here.
        /// </summary>
        public static void call_000_SetMetadataDate(IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetMetadataDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The text form of the metadata date is forwarded unchanged, just as in the string
        /// SetCreatedDate.
        /// </summary>
        public static unsafe void call_001_SetMetadataDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetMetadataDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Int64 path for the modify date; the conversion runs after the receiver cast, so a wrong
        /// arg_self is reported before arg_0 is even looked at.
        /// </summary>
        public static void call_000_SetModifyDate(IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetModifyDate(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String path for the modify date, identical in shape to the other two string date
        /// setters.
        /// </summary>
        public static unsafe void call_001_SetModifyDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetModifyDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The XmpBasicPackage cast checks the object first; AddValue is then called through the
        /// XmpPackage view with arg_0 and arg_1 converted in order.
        /// </summary>
        public static unsafe void call_000_AddValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The creator tool name is a single string passed through without change.
        /// </summary>
        public static unsafe void call_000_SetCreatorTool(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetCreatorTool(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SiApiArray_CBE911FC.ToProtoArray turns the variant in arg_0 into the argument
        /// SetIdentifier takes, so the caller passes a variant here rather than a string.
        /// </summary>
        public static unsafe void call_000_SetIdentifier(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetIdentifier(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The label string is forwarded as is to SetLabel.
        /// </summary>
        public static unsafe void call_000_SetLabel(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetLabel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The rating is passed through unchecked. The getters below give the caller -1, 0 and 5 to
        /// compare against, but this wrapper enforces none of them.
        /// </summary>
        public static void call_000_SetRating(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)self).SetRating(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// -1 lies outside the 0 to 5 span of RatingMin and RatingMax.
        /// </summary>
        public static System.Int32 get_RatingRejected()
        {
            try
            {
                System.Int32 result;
                result = -1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The catch paths also return 0, so a failed read here looks the same as the real minimum.
        /// </summary>
        public static System.Int32 get_RatingMin()
        {
            try
            {
                System.Int32 result;
                result = 0;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For example, a caller wanting the top rating calls get_RatingMax, receives 5 and passes
        /// it to call_000_SetRating.
        /// </summary>
        public static System.Int32 get_RatingMax()
        {
            try
            {
                System.Int32 result;
                result = 5;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
