/*
 * Exposes IfcStructuralConnectionCondition4X3 to interop callers as a Name getter and setter plus
 * btp_ helpers for casting, assignability checks and type lookup. No constructor entry is present,
 * so the instances these entries work on come from handles the caller already holds. Each entry
 * unwraps its handles with GenericMarshaler, performs one member access or type test, and marshals
 * the outcome back as a handle or an int status. The entries that catch exceptions report all
 * except PyInterruptContextException to ExchangeHost before returning a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcStructuralConnectionCondition4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnectionCondition4X3;
    using IfcLabel4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3;
    public static class WrpCs_IfcStruc_4789E368
    {
        /// <summary>
        /// Returns a handle to the IfcLabel4X3 in Name; zero is also the result when arg_self does
        /// not unwrap to a connection condition.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// Stores the IfcLabel4X3 behind arg_0 as Name. If arg_0 wraps another type, the cast
        /// throws and Name keeps its old value. Because the method returns void, that failure shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status codes: 1 means null or a matching object was marshaled into argOut_1, 0 means the
        /// variant held some other object, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled out as is.
                if(obj1==null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                IfcStructuralConnectionCondition4X3? o1 = (obj1 as IfcStructuralConnectionCondition4X3);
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
        /// Returns 1 with argOut_1 set when the handle's object is a connection condition, 0 if it
        /// is not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralConnectionCondition4X3? o1 = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralConnectionCondition4X3);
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
        /// Type test only, matching subtypes too; with no try/catch, exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralConnectionCondition4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result, instead of
        /// a 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the System.Type object for IfcStructuralConnectionCondition4X3 so the caller
        /// can identify the wrapped class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralConnectionCondition4X3)).ToPointer();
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
