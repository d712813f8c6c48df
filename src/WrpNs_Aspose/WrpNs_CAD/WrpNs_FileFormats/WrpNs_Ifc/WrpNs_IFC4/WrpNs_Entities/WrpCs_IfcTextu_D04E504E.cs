/*
 * Wraps IfcTextureVertex4 for native callers through a default constructor and the common set of
 * cast and type-query entry points. No properties are exposed here. The constructor returns a
 * handle, or IntPtr.Zero on failure. The other methods write their result through an out pointer
 * and return an integer status. In all but btp_IsAssignable, PyInterruptContextException is caught
 * without a report, and any other exception goes to ExchangeHost.ReportException before a failure
 * code is returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_D04E504E
    {
        /// <summary>
        /// Returns a handle to a new IfcTextureVertex4, or IntPtr.Zero if construction or
        /// marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureVertex4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4());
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
        /// This method has three outcomes. A matching or null variant is written out with status 1,
        /// a different type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here. The marshalled null is written to argOut_1.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var ret = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4;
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
        /// Takes a non-null handle and as-casts it. A mismatch yields 0 without an exception, and
        /// -1 is kept for caught exceptions.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4;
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
        /// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast. An object of another type raises InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcTextureVertex4), returning 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertex4)).ToPointer();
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
