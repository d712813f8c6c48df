/*
 * Exposes IfcRelConnectsStructuralActivity2X3 to a native host through static entry points that
 * pass objects as nint handles. Each entry point converts handles with GenericMarshaler, works on
 * the entity, and marshals results back. The two property pairs read and replace the relating
 * element and the related structural activity. The btp_ methods test, cast and name the type.
 * Every entry point except btp_IsAssignable catches all exceptions. A PyInterruptContextException
 * yields the failure value without a report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.CodeDom;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_3963DD62
    {
        /// <summary>
        /// Returns a handle to a new default-constructed relation, or 0 when anything throws.
        /// </summary>
        public static nint ctor_000_IfcRelConnectsStructuralActivity2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsStructuralActivity2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The value is read through its declared type, IfcStructuralActivityAssignmentSelect2X3,
        /// and marshaled back with FromObjInstance. 0 is returned on any caught failure, including
        /// an arg_self of another type.
        /// </summary>
        public static nint get_RelatingElement(nint arg_self)
        {
            try
            {
                IfcRelConnectsStructuralActivity2X3 arg_self_R = (IfcRelConnectsStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStructuralActivityAssignmentSelect2X3 resultValue = arg_self_R.RelatingElement;
                return GenericMarshaler.FromObjInstance(resultValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to something castable to IfcStructuralActivityAssignmentSelect2X3.
        /// Otherwise the cast throws, the old value stays and the error is only reported.
        /// </summary>
        public static void set_RelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRelConnectsStructuralActivity2X3 arg_self_R = (IfcRelConnectsStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_R.RelatingElement = (IfcStructuralActivityAssignmentSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same path as get_RelatingElement, but for RelatedStructuralActivity, typed
        /// as IfcStructuralActivity2X3.
        /// </summary>
        public static nint get_RelatedStructuralActivity(nint arg_self)
        {
            try
            {
                IfcRelConnectsStructuralActivity2X3 arg_self_R = (IfcRelConnectsStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStructuralActivity2X3 resultValue = arg_self_R.RelatedStructuralActivity;
                return GenericMarshaler.FromObjInstance(resultValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both casts run before the assignment, so a failure in either leaves
        /// RelatedStructuralActivity unchanged. The method returns nothing, so reporting is the
        /// only signal.
        /// </summary>
        public static void set_RelatedStructuralActivity(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRelConnectsStructuralActivity2X3 arg_self_R = (IfcRelConnectsStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_R.RelatedStructuralActivity = (IfcStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns three outcomes: 1 with a handle for null or a matching object, 0 for another
        /// type, and -1 on an exception. For example, a variant holding an
        /// IfcRelConnectsPortToElement2X3 gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                IfcRelConnectsStructuralActivity2X3 casted_var = var as IfcRelConnectsStructuralActivity2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. Otherwise it follows
        /// the same 1/0/-1 scheme as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcRelConnectsStructuralActivity2X3 casted_var = var as IfcRelConnectsStructuralActivity2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions reach the caller. A subclass instance also gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is IfcRelConnectsStructuralActivity2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast means an object of another type throws. The error is reported and 0 is
        /// returned, rather than the -1 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsStructuralActivity2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsStructuralActivity2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
