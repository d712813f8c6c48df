/*
 * Lets a native host create IfcTextureVertexList4X3 objects and cast, check, reinterpret and
 * identify them through IntPtr handles marshaled by GenericMarshaler. The file has no property
 * accessors, only a parameterless constructor and type helpers. No state is shared between calls.
 * Failures come back as IntPtr.Zero, 0 or -1 rather than as exceptions, except from
 * btp_IsAssignable.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_8252A4AC
    {
        /// <summary>
        /// Constructs an instance and returns its handle. IntPtr.Zero signals that construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTextureVertexList4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new IfcTextureVertexList4X3()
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
        /// Resolves the variant with ToVarInstance. It gives 1 and a written argOut_1 for null or
        /// an IfcTextureVertexList4X3, 0 for an object of another type, and -1 when an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast and comes back as a marshaled null.
                if (tmp_obj == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_obj).ToPointer();
                    return 1;
                }
                var tmp_0 = tmp_obj as IfcTextureVertexList4X3;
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
        /// Resolves a non-null handle and uses an is pattern, so null is never accepted here the
        /// way btp_CastTo accepts it. Codes are 1 match, 0 no match, -1 exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureVertexList4X3 tmp_0)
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
        /// Gives 1 for an IfcTextureVertexList4X3 or a derived type, otherwise 0. Exceptions from
        /// ToNotNullInstance escape this method because it has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextureVertexList4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses an explicit cast, so a mismatched type throws rather than yielding null. Any
        /// failure returns 0 with argOut_1 unwritten, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTextureVertexList4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
        /// Writes a handle for typeof(IfcTextureVertexList4X3) into argOut_0. It returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTextureVertexList4X3)).ToPointer();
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
