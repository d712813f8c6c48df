/*
 * Exposes IfcManifoldSolidBrep4 to a foreign caller through static entry points that pass IntPtr
 * handles converted by GenericMarshaler. There is no factory constructor here, so a caller must
 * already hold a handle to an IfcManifoldSolidBrep4 or derived object obtained elsewhere. With
 * that handle it can read or replace the Outer shell and check or convert handles with the btp_
 * methods. Every entry point but btp_IsAssignable catches exceptions and reports all except
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // Factory interop for Aspose.CAD::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcManifoldSolidBrep4
    public static class WrpCs_IfcManif_45CB761D
    {
        // Property getter
        public static IntPtr get_Outer(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw; the exception is
                // reported and IntPtr.Zero returned.
                IfcManifoldSolidBrep4 obj = (IfcManifoldSolidBrep4)GenericMarshaler.ToObjInstance(arg_self);
                // The current Outer value is handed back as a handle made by FromObjInstance.
                return GenericMarshaler.FromObjInstance(obj.Outer);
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

        // Property setter
        public static void set_Outer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Self is cast first, so with a bad arg_self the shell handle is never resolved.
                // Any failure skips the assignment, and Outer keeps its old value.
                IfcManifoldSolidBrep4 obj = (IfcManifoldSolidBrep4)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must resolve to an IfcClosedShell4 or a subclass; otherwise InvalidCastException
        // is thrown and reported.
        obj.Outer = (IfcClosedShell4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // BTP casting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: the null result is written and 1 returned.
                if(objVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer(); return 1; }
                IfcManifoldSolidBrep4 objRes = objVar as IfcManifoldSolidBrep4;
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
                // btp_CastAs uses ToNotNullInstance and has no null branch; it returns 1
                // converted, 0 wrong type, -1 exception.
                object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                var objRes = objSrc as IfcManifoldSolidBrep4;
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
            // There is no try/catch, so exceptions from resolving arg_0 propagate to the caller.
            object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objRes as IfcManifoldSolidBrep4) == null ? 0 : 1;
        }

        // BTP reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null passes the reference cast and yields 1; a wrong type throws and yields 0,
                // not the -1 used by the cast methods.
                object objTmp = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcManifoldSolidBrep4)objTmp)).ToPointer();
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
            // Writes the Type handle for IfcManifoldSolidBrep4; returns 0 only on a caught
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcManifoldSolidBrep4)).ToPointer();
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
