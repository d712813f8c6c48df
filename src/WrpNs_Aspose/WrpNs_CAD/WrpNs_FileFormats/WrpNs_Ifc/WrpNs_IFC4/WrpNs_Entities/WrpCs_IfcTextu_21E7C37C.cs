/*
 * Wraps IfcTextureCoordinateGenerator4 for native callers. It adds a default constructor and a
 * Mode property, typed IfcLabel4, to the usual cast and type-query entry points. A caller first
 * gets a handle from the constructor or a cast, then passes it as arg_self to get_Mode or
 * set_Mode. Every entry point except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException silently, others through ExchangeHost.ReportException. The caller
 * then sees only IntPtr.Zero, a status code, or, for the setter, nothing at all.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_21E7C37C
    {
        /// <summary>
        /// Builds a new instance with its parameterless constructor and returns its handle. If
        /// construction or marshalling throws, it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureCoordinateGenerator4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4());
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
        /// arg_self must resolve to an IfcTextureCoordinateGenerator4. Any other object throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Mode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4)GenericMarshaler.ToObjInstance(arg_self)).Mode);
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
        /// Returns nothing, so a caller cannot see a failed assignment except through the exception
        /// report.
        /// </summary>
        public static void set_Mode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are cast explicitly. If either one resolves to the wrong type, the
                // cast throws before the assignment, and Mode keeps its old value.
                unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Results are 1 for a converted or null variant, 0 for a different type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast target and returned as the marshalled null with
                // status 1.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var ret = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4;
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
        /// Resolves the handle with ToNotNullInstance, then tries an as-cast. A mismatch gives 0,
        /// not an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4;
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
        /// No exception handling here, unlike the other entry points.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported, and the method returns 0.
        /// Success is the only case that returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back a handle to the System.Type object itself, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinateGenerator4)).ToPointer();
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
