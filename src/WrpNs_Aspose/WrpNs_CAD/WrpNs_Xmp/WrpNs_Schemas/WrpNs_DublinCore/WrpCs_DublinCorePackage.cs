/*
 * Exposes DublinCorePackage to a native caller through static entry points that take and return
 * handles and marshaled strings or variants. The constructor creates the package and returns a
 * handle from GenericMarshaler.FromObjInstance. Every later call passes that handle as arg_self,
 * and ToObjInstance turns it back into the object before the cast and the library call. Title and
 * description each have a string overload and a LangAlt-handle overload, while subject, author and
 * publisher each have a string overload and a variant-array overload. No entry point returns an
 * error code: an interrupt ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore
{
    public static class WrpCs_DublinCorePackage
    {
        /// <summary>
        /// A zero handle is the only failure signal, and the caller cannot tell from it whether an
        /// interrupt or a reported exception caused the failure.
        /// </summary>
        public static IntPtr ctor_000_DublinCorePackage()
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage();
                // FromObjInstance produces the handle form that the call_ methods below turn back
                // into the object with ToObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not forwarded to ReportException; the call just yields the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception, including one thrown by the library constructor, is
                // reported to the host before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload of SetTitle: arg_0 is converted with GenericMarshaler.ToString and
        /// passed straight through, with no trimming or null check in this wrapper.
        /// </summary>
        public static unsafe void call_000_SetTitle(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                // If arg_self resolves to an object that is not a DublinCorePackage, the cast on
                // the next line throws InvalidCastException, which the general catch reports, and
                // SetTitle is never reached.
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetTitle(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// In this LangAlt overload arg_0 is a handle, not a string, and is resolved through
        /// ToObjInstance just like self. A handle whose object is not a LangAlt fails the cast and
        /// is reported, so this call sets no title.
        /// </summary>
        public static void call_001_SetTitle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                object self;
                object langAlt;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                langAlt = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetTitle((Aspose.CAD.Xmp.LangAlt)langAlt);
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
        /// As in the string SetTitle, the receiver cast is checked first and arg_0 is converted
        /// next, so a failure in either step is reported and SetDescription is never called.
        /// </summary>
        public static unsafe void call_000_SetDescription(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetDescription(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

        public static void call_001_SetDescription(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                object self;
                object langAlt;
                // Both handles are resolved before either cast runs, so a bad arg_0 fails either
                // inside ToObjInstance or at the LangAlt cast after self has already been looked
                // up.
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                langAlt = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetDescription((Aspose.CAD.Xmp.LangAlt)langAlt);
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

        public static unsafe void call_000_SetSubject(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetSubject(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Array overload: SiApiArray_CBE911FC.ToProtoArray converts the variant in arg_0 into the
        /// argument SetSubject takes, with PyExceptionOrigin.PyInterrupt passed as its second
        /// argument.
        /// </summary>
        public static unsafe void call_001_SetSubject(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetSubject(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Single-string path for SetAuthor; the string reaches the library unchanged.
        /// </summary>
        public static unsafe void call_000_SetAuthor(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetAuthor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Same variant conversion as the array SetSubject, so an exception raised during
        /// conversion is reported and SetAuthor is not called.
        /// </summary>
        public static unsafe void call_001_SetAuthor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetAuthor(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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

        public static unsafe void call_000_SetPublisher(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetPublisher(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Array counterpart of the string SetPublisher above; the overload that runs depends only
        /// on which entry point the caller invokes, not on the value passed.
        /// </summary>
        public static unsafe void call_001_SetPublisher(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self).SetPublisher(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// The inner cast rejects any object that is not a DublinCorePackage; the outer cast then
        /// makes the call through the XmpPackage view. Both strings are converted in order, arg_0
        /// first, before AddValue runs.
        /// </summary>
        public static unsafe void call_000_AddValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.DublinCore.DublinCorePackage)self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
    }
}
