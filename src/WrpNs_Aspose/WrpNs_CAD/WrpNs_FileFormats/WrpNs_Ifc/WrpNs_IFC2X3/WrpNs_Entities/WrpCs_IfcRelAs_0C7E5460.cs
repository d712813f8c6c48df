/*
 * Lets a host create IfcRelAssociatesApproval2X3 objects, read and replace their RelatingApproval,
 * and run type checks and casts, all through nint handles. Each function resolves its handles with
 * GenericMarshaler, acts on the managed object, and marshals the result back. The class holds no
 * state, so any order of calls works once a valid handle exists. Inside a try block a failure
 * becomes a 0 or -1 result, and exceptions other than PyInterruptContextException are also
 * reported to ExchangeHost.
 */
using System;

using Aspose;
using Aspose.CAD;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_0C7E5460
    {
        /// <summary>
        /// Returns a handle to a newly constructed object with default values, or 0 if that throws.
        /// </summary>
        public static nint ctor_000_IfcRelAssociatesApproval2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the linked IfcApproval2X3 as a handle; a wrong-typed arg_self causes a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static nint get_RelatingApproval(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.RelatingApproval;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcApproval2X3 entity or a subclass; the cast runs before the
        /// assignment, so a mismatch throws and the current approval is kept. No result is
        /// returned, so the host learns of the failure only through ExchangeHost, and not at all on
        /// PyInterruptContextException.
        /// </summary>
        public static void set_RelatingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.RelatingApproval = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Has three outcomes: 1 with a handle written for null or for an
        /// IfcRelAssociatesApproval2X3 (including subclasses), 0 with the output untouched for
        /// other objects, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? retval = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and its marshaled form is written out.
                if (retval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                if (retval is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3 retvalCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retvalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch; otherwise its results match
        /// btp_CastTo's.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3 is {} retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance escapes this function, because it lacks the
        /// try/catch used elsewhere.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts with a hard cast, so a non-matching object throws and the result is a reported 0;
        /// success writes the same object's handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__self__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcRelAssociatesApproval2X3 and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesApproval2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
