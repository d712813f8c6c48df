/*
 * Exposes IfcLoop4 to a foreign caller through static entry points that pass IntPtr handles
 * converted by GenericMarshaler. There are no property accessors: a caller can only create a
 * default instance, check or convert existing handles against IfcLoop4, and fetch its Type. Every
 * entry point but btp_IsAssignable catches exceptions and reports all except
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // Factory interop for Aspose.CAD::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4
    public static class WrpCs_IfcLoop4_4B3BFDCC
    {
        // Constructor (default) (factory)
        public static IntPtr ctor_000_IfcLoop4()
        {
            // Returns a non-null handle from FromNotNullInstance, or IntPtr.Zero if construction
            // or handle creation throws.
            try
            {
                IfcLoop4 objRes = new IfcLoop4();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // BTP casting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid IfcLoop4 value: null is written out and 1
                // returned.
                if(objVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer(); return 1; }
                IfcLoop4 objRes = objVar as IfcLoop4;
                // Other objects succeed only when they are IfcLoop4 or derive from it; a 0 result
                // leaves argOut_1 unwritten.
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // BTP casting
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo; the result codes are 1
                // converted, 0 wrong type, -1 exception.
                object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                var objRes = objSrc as IfcLoop4;
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // BTP is
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance reaches the caller
            // directly.
            object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objRes as IfcLoop4) == null ? 0 : 1;
        }

        // BTP reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null object passes the reference cast and returns 1; a non-IfcLoop4 object
                // throws and returns 0.
                object objTmp = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLoop4)objTmp)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        // BTP get Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the IfcLoop4 Type object as a handle; returns 0 only if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLoop4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
