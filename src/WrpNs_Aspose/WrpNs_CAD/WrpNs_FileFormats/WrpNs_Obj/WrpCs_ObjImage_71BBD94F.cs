/*
 * Exposes an ObjImage to a native host through flat static entry points that take handles (nint)
 * or raw pointers. Each entry point turns a handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it, runs one member of the image, and returns the result
 * as a handle, an int or bool, or a value written through a pointer. No state is kept between
 * calls; every object lives behind the handles the host passes in. Every entry point except
 * btp_IsAssignable converts exceptions into results: an interrupt returns the default value
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using DataStreamSupporter = Aspose.CAD.DataStreamSupporter;
using Image = Aspose.CAD.Image;
using ObjImage = Aspose.CAD.FileFormats.Obj.ObjImage;
using ObjRoot = Aspose.CAD.FileFormats.Obj.Elements.ObjRoot;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj
{
    public static class WrpCs_ObjImage_71BBD94F
    {
        /// <summary>
        /// Wraps the ObjRoot behind arg_0 in a new ObjImage and returns a handle from
        /// FromNotNullInstance. If the handle is not an ObjRoot, the cast throws
        /// InvalidCastException, which is reported, and 0 comes back instead of a handle.
        /// </summary>
        public static nint ctor_000_ObjImage(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ObjImage((ObjRoot)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt nothing is reported, so the host sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The shape collection is not returned; ProtoObjectMarshaler writes it into the
        /// caller-supplied argRes, so the caller must pass a usable PyCollectionArg. Because the
        /// method returns void, a failure can only be seen through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_GetShapes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((ObjImage)GenericMarshaler.ToObjInstance(arg_self)).GetShapes(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts up to DataStreamSupporter so that CacheData is called as that type declares it.
        /// The inner cast to ObjImage still requires the handle to be an ObjImage.
        /// </summary>
        public static void call_000_CacheData(nint arg_self)
        {
            try
            {
                ((DataStreamSupporter)(ObjImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ObjImage.ObjRoot and hands it back through FromObjInstance. On an interrupt or a
        /// reported exception the result is 0.
        /// </summary>
        public static nint get_ObjRoot(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ObjImage)GenericMarshaler.ToObjInstance(arg_self)).ObjRoot);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the property setter runs. A wrong type for
        /// either one throws first and leaves the existing ObjRoot in place.
        /// </summary>
        public static void set_ObjRoot(nint arg_self, nint arg_0)
        {
            try
            {
                ((ObjImage)GenericMarshaler.ToObjInstance(arg_self)).ObjRoot = (ObjRoot)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Width, Height and Depth are read through the Image base type. In each of them 0 is also
        /// the result of an interrupt or a reported exception, so a returned 0 can mean either a
        /// real value or a failure.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Image)(ObjImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Image)(ObjImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Depth(nint arg_self)
        {
            try
            {
                return ((Image)(ObjImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool across as a single byte instead of the
        /// default four-byte form. Here false doubles as the result on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                return ((DataStreamSupporter)(ObjImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Converts a variant argument to an ObjImage handle and returns a status code. It returns
        /// 1 with the handle written to *argOut_1 when the value is null or an ObjImage (subclasses
        /// match because as is used). It returns 0 and leaves the output unwritten for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the output receives
                // FromObjInstance(null) rather than the method returning 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                ObjImage image = value as ObjImage;
                if (image != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(image).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant, so there is
        /// no null-success branch. It returns 1 for an ObjImage, 0 for another type and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ObjImage image = GenericMarshaler.ToNotNullInstance(arg_0) as ObjImage;
                if (image != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(image).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is an ObjImage or a subclass, and 0 otherwise. With
        /// no try block, an exception from ToNotNullInstance leaves this method rather than going
        /// to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ObjImage ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast where btp_CastAs uses as, so another type throws InvalidCastException,
        /// which is reported and returns 0. Here failure is 0, not -1 as in the two cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of ObjImage into *argOut_0 and returns 1. It returns
        /// 0 if marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
