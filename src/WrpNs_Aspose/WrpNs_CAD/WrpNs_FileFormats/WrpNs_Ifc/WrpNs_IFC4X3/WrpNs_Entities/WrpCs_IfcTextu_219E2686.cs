/*
 * Lets a native host create IfcTextureCoordinateGenerator4X3 objects, read and write their Mode,
 * and cast, test and identify them, all through static entry points working on IntPtr handles.
 * Each call resolves handles with GenericMarshaler, acts on the object, and marshals any result
 * back. No state is kept between calls. Errors surface as a zero handle, a 0 or -1 code, or, for
 * the void setter, only as a report to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_219E2686
    {
        /// <summary>
        /// Returns a handle to a freshly constructed instance, or IntPtr.Zero if construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureCoordinateGenerator4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new IfcTextureCoordinateGenerator4X3()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception yields zero without a report, while the catch below
                // reports first.
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads Mode from the object behind arg_self. If that handle resolves to null or to
        /// another type, the member access or cast throws, the exception is reported, and zero is
        /// returned.
        /// </summary>
        public static IntPtr get_Mode(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((IfcTextureCoordinateGenerator4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.Mode
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Mode takes an IfcLabel4X3? from the Types namespace. If arg_0 resolves to another type,
        /// the cast throws before the setter runs, so Mode is left as it was.
        /// </summary>
        public static void set_Mode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTextureCoordinateGenerator4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))!.Mode =
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or an
        /// IfcTextureCoordinateGenerator4X3 (derived types included). It returns 0 for any other
        /// object and -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and marshaled into argOut_1 unchanged.
                if (tmp_obj == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_obj).ToPointer();
                    return 1;
                }
                var tmp_0 = tmp_obj as IfcTextureCoordinateGenerator4X3;
                if (tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                // Wrong type: argOut_1 stays unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null handle and pattern-matches it. There is no null branch here, unlike
        /// btp_CastTo. Return codes are 1 match, 0 no match, -1 exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureCoordinateGenerator4X3 tmp_0)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return -1;
            }
        }
        /// <summary>
        /// This check sits outside any try block, so an exception from ToNotNullInstance propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureCoordinateGenerator4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// The explicit cast throws on a wrong type, which returns 0, the same code as an interrupt
        /// or any other error. So 0 here means failure of any kind, and argOut_1 is written only
        /// when 1 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTextureCoordinateGenerator4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for typeof(IfcTextureCoordinateGenerator4X3) through argOut_0, with 1
        /// on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTextureCoordinateGenerator4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
                return 0;
            }
        }
    }
}
