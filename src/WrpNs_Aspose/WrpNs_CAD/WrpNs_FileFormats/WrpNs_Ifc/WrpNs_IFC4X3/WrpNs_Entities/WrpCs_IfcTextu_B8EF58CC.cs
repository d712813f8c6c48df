/*
 * Lets a native host create IfcTextureVertex4X3 objects and cast, test, reinterpret and identify
 * them through IntPtr handles marshaled by GenericMarshaler. Only a parameterless constructor and
 * type helpers are present, with no property accessors. Every entry point is stateless. All except
 * btp_IsAssignable catch exceptions, reporting all but PyInterruptContextException, and return a
 * failure value instead.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_B8EF58CC
    {
        /// <summary>
        /// Returns a handle for a newly constructed instance, or IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureVertex4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new IfcTextureVertex4X3()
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
        /// A null variant or an IfcTextureVertex4X3 (derived types included) gives 1 and a written
        /// argOut_1. Any other object gives 0, and a caught exception gives -1. A variant holding a
        /// string, for instance, returns 0 with argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success and is passed back as a marshaled null.
                if (tmp_obj == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_obj).ToPointer();
                    return 1;
                }
                var tmp_0 = tmp_obj as IfcTextureVertex4X3;
                if (tmp_0 != null)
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
        /// Works on a handle resolved by ToNotNullInstance, with no special null case. It returns 1
        /// with argOut_1 set on a match, 0 on a mismatch, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureVertex4X3 tmp_0)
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
        /// Returns 1 or 0 from the type test. Nothing is caught here, so an exception from
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureVertex4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// The explicit cast throws for any object that is not an IfcTextureVertex4X3. Such
        /// failures, like interrupts and other errors, return 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTextureVertex4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
        /// Places a handle for the System.Type of IfcTextureVertex4X3 in argOut_0 and returns 1. It
        /// returns 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTextureVertex4X3)).ToPointer();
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
