/*
 * Exposes IfcRelConnectsPortToElement2X3 to a native host through static entry points that pass
 * objects as nint handles. Each entry point turns incoming handles into objects with
 * GenericMarshaler, works on the real object, and turns any result back into a handle or status
 * code. The constructor and the two property pairs reach the entity itself, while the btp_ methods
 * test, cast and name its type. Every entry point except btp_IsAssignable catches all exceptions.
 * A PyInterruptContextException gives the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same value is returned.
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
    public static class WrpCs_IfcRelCo_3534D39B
    {
        /// <summary>
        /// Returns a handle to a new default-constructed relation. FromNotNullInstance fits because
        /// the object was just created, and 0 is what the host sees if anything throws.
        /// </summary>
        public static nint ctor_000_IfcRelConnectsPortToElement2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPortToElement2X3());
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
        /// Converts arg_self, reads RelatingPort and hands it back as a handle. If arg_self holds
        /// an object of another type, the cast throws, the error is reported and 0 is returned.
        /// </summary>
        public static nint get_RelatingPort(nint arg_self)
        {
            try
            {
                IfcRelConnectsPortToElement2X3 arg_self_R = (IfcRelConnectsPortToElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPort2X3 resultValue = arg_self_R.RelatingPort;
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
        /// Both handles are converted before the assignment runs. If either cast throws,
        /// RelatingPort keeps its old value, and the only trace is the report, since the method
        /// returns nothing.
        /// </summary>
        public static void set_RelatingPort(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRelConnectsPortToElement2X3 arg_self_R = (IfcRelConnectsPortToElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_R.RelatingPort = (IfcPort2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same path as get_RelatingPort, but for RelatedElement, and returns 0 on any
        /// caught failure.
        /// </summary>
        public static nint get_RelatedElement(nint arg_self)
        {
            try
            {
                IfcRelConnectsPortToElement2X3 arg_self_R = (IfcRelConnectsPortToElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcElement2X3 resultValue = arg_self_R.RelatedElement;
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
        /// If either cast throws, RelatedElement stays unchanged and the error is only reported.
        /// </summary>
        public static void set_RelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRelConnectsPortToElement2X3 arg_self_R = (IfcRelConnectsPortToElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_R.RelatedElement = (IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle in argOut_1 when the variant holds null or an
        /// IfcRelConnectsPortToElement2X3 (including subclasses), 0 when it holds another object,
        /// and -1 on an exception. This keeps "wrong type" separate from "failed". For example, a
        /// variant holding an IfcRelConnectsPathElements2X3 makes the as-cast yield null, so the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, matching C# reference casts, and is passed
                // back through FromObjInstance.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                IfcRelConnectsPortToElement2X3 casted_var = var as IfcRelConnectsPortToElement2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
                    return 1;
                }
                // On 0, argOut_1 is left unwritten, so the caller must not read it.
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
        /// Works like btp_CastTo but takes a plain handle and has no null branch, because the
        /// object comes from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcRelConnectsPortToElement2X3 casted_var = var as IfcRelConnectsPortToElement2X3;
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
        /// Returns 1 for this type or a derived one, otherwise 0. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is IfcRelConnectsPortToElement2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException. That error
        /// is reported and gives 0, so the 0/-1 split of btp_CastAs does not exist here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPortToElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for the entity, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPortToElement2X3)).ToPointer();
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
