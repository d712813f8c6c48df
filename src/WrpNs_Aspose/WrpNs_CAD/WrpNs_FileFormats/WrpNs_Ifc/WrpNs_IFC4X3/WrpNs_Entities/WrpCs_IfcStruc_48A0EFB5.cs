/*
 * Provides only the type-level interop helpers for IfcStructuralLoadOrResult4X3: variant and
 * handle casts, an assignability test, a checked reinterpretation and type lookup. With no
 * constructor or property entries, callers use it to view existing handles as this type. Handles
 * are unwrapped with GenericMarshaler, and exceptions other than PyInterruptContextException are
 * sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcStructuralLoadOrResult4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadOrResult4X3;
    public static class WrpCs_IfcStruc_48A0EFB5
    {
        /// <summary>
        /// A null variant or any IfcStructuralLoadOrResult4X3, including derived objects, gives 1
        /// with argOut_1 set. Another object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj1==null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                IfcStructuralLoadOrResult4X3? o1 = (obj1 as IfcStructuralLoadOrResult4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but for a handle known to be non-null, so only match (1), mismatch
        /// (0) and exception (-1) occur.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoadOrResult4X3? o1 = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadOrResult4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The is test accepts derived types as well, so any subclass instance returns 1;
        /// exceptions pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoadOrResult4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatch throws from the hard cast and ends as a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoadOrResult4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle of this type's System.Type through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadOrResult4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
