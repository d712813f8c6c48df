/*
 * Exposes the Aspose.CAD enum IfcDocumentStatusEnum4X3 to native callers through entry points that
 * test, convert and describe its values. Enum values are exchanged as plain ints, and objects and
 * types as handles resolved or produced by GenericMarshaler. The two cast methods return 1 on a
 * match, 0 on a mismatch and -1 on an exception, and the other converters return 1, or 0 on an
 * exception. Callers should read outputs only after a 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDocum_418BA240
    {
        /// <summary>
        /// Succeeds only when the variant's content is a boxed IfcDocumentStatusEnum4X3. A boxed
        /// int such as 1 is another runtime type and gives 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __Z_0__;
                __Z_0__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3 __VarCast__)
                {
                    *argOut_1 = (int)__VarCast__;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException __ex__)
            {
                // An interrupt meets this clause first, because catch clauses are tried in order,
                // and returns -1 unreported.
                return -1;
            }
            catch (Exception __ex__)
            {
                // Every other exception is reported and mapped to -1, since exceptions may not
                // leave an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Shares btp_CastTo's codes and test, but its input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3 __AsResult__;
                object __Z_0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__Z_0__ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3 o)
                {
                    __AsResult__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)o;
                    *argOut_1 = (int)__AsResult__;
                    return 1;
                }
                else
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
        /// Gives the btp_CastAs type test as a bare 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly, with no test first. A handle to any other type throws, is reported, and
        /// returns 0 without touching argOut_1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The cast does not restrict the int to named members, so an undefined value such as 77 is
        /// still boxed and returned as an enum handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Since the cast value's runtime type is always the enum, every arg_self, 0 or 3 alike,
        /// yields the same Type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }


    }
}
