using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Host-callable entry points for IfcApprovalPropertyRelationship2X3. Every member except
    /// btp_IsAssignable traps exceptions, reports them to the host and returns a neutral value.
    /// </summary>
    public static class WrpCs_IfcAppro_DBC5EDE3
    {
        public static IntPtr ctor_000_IfcApprovalPropertyRelationship2X3()
        {
            try {
                IfcApprovalPropertyRelationship2X3 _pyResult_ = new IfcApprovalPropertyRelationship2X3();
                return GenericMarshaler.FromNotNullInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Approval(IntPtr arg_self)
        {
            try {
                IfcApprovalPropertyRelationship2X3 _pySelf_ = (IfcApprovalPropertyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A null Approval and a reported failure both come back as zero, so the host must
                // check for a reported exception to tell them apart.
                object _pyResult_ = _pySelf_.Approval;
                return GenericMarshaler.FromObjInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_Approval(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                IfcApprovalPropertyRelationship2X3 _pySelf_ = (IfcApprovalPropertyRelationship2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that does not resolve to an IfcApproval2X3 makes the cast throw. The
                // error is reported and Approval keeps its old value.
                _pySelf_.Approval = (IfcApproval2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle, so result 1
                // does not prove an instance was found.
                if (_v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
                
                IfcApprovalPropertyRelationship2X3 _r0 = _v as IfcApprovalPropertyRelationship2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                
                // Another type gives 0 with argOut_1 unwritten. The catches below give -1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object _p = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcApprovalPropertyRelationship2X3 _r0 = _p as IfcApprovalPropertyRelationship2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is outside any try/catch, so a failure resolving the handle reaches the caller
            // unreported. Because `as` accepts subclasses, a derived instance also gives 1.
            var _r0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcApprovalPropertyRelationship2X3;
            if (_r0 != null) { return 1; }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                // This is a hard cast. A mismatch throws, is reported, and gives 0 with argOut_1
                // unwritten.
                IfcApprovalPropertyRelationship2X3 _p = (IfcApprovalPropertyRelationship2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_p).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcApprovalPropertyRelationship2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
