/*
 * Wraps IfcTextureMap4 for native callers. It offers a default constructor, a MappedTo property
 * holding an IfcFace4, and the shared cast and type-query entry points. Handles come from the
 * constructor or a cast and are passed as arg_self to get_MappedTo and set_MappedTo. The property
 * accessors cast arg_self explicitly, so a handle of another type fails with a reported
 * InvalidCastException. Apart from btp_IsAssignable, each method converts exceptions into
 * IntPtr.Zero, a status code or silence. A PyInterruptContextException is never reported.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_24B357AA
    {
        /// <summary>
        /// Returns the handle of a freshly constructed IfcTextureMap4, or IntPtr.Zero if an
        /// exception was caught.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureMap4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads MappedTo from the object behind arg_self and marshals the IfcFace4 it holds. On
        /// any caught exception it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_MappedTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4)GenericMarshaler.ToObjInstance(arg_self)).MappedTo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Failures leave MappedTo unchanged and can only be seen through
        /// ExchangeHost.ReportException, since nothing is returned.
        /// </summary>
        public static void set_MappedTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // arg_0 must resolve to an IfcFace4, and arg_self to an IfcTextureMap4. A mismatch
                // in either throws before the property is written.
                unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4)GenericMarshaler.ToObjInstance(arg_self)).MappedTo = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status 1 means success, including the null case; 0 means the variant holds a
        /// non-IfcTextureMap4 object; -1 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and written out as the marshalled null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var ret = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Uses an as-cast, so a wrong type yields 0 instead of an exception. -1 is kept for caught
        /// exceptions.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Returns 1 only for an IfcTextureMap4 or a subclass, as the is test checks. Exceptions
        /// are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. Any mismatch is reported as an exception, and 0 is
        /// returned, the same code as any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(IfcTextureMap4), or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureMap4)).ToPointer();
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
