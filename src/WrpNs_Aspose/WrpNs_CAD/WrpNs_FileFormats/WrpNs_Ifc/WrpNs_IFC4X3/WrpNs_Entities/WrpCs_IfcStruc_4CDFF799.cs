/*
 * Exposes IfcStructuralLoad4X3 to interop callers as a Name getter and setter plus btp_ helpers
 * for casts, assignability and type lookup. There is no constructor entry, so the instances used
 * here come from handles the caller already holds. Each call unwraps handles through
 * GenericMarshaler, performs one member access or type check, and returns a handle or status int.
 * All entries except btp_IsAssignable catch exceptions: PyInterruptContextException returns the
 * failure value silently, and other exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcStructuralLoad4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoad4X3;
    using IfcLabel4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3;
    public static class WrpCs_IfcStruc_4CDFF799
    {
        /// <summary>
        /// Returns a handle to Name, or zero if arg_self does not unwrap to an
        /// IfcStructuralLoad4X3.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralLoad4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Replaces Name with the IfcLabel4X3 behind arg_0. A handle of the wrong type throws
        /// during the cast, so Name is not changed, and the void return means the only trace is the
        /// reported exception.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralLoad4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes the handle to argOut_1 and returns 1 for null or an IfcStructuralLoad4X3. It
        /// returns 0 for other objects and -1 after an exception.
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
                IfcStructuralLoad4X3? o1 = (obj1 as IfcStructuralLoad4X3);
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
        /// Handle form of btp_CastTo with no null case; argOut_1 is written only when the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoad4X3? o1 = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoad4X3);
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
        /// Returns 1 for this type or a subtype and 0 otherwise, with no exception handling around
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoad4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A type mismatch throws in the hard cast and is reported, giving 0 rather than 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoad4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the handle of typeof(IfcStructuralLoad4X3), or 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoad4X3)).ToPointer();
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
