/*
 * Lets a host work with IfcReinforcementDefinitionProperties2X3 objects through nint handles: it
 * can construct one, read and write its DefinitionType, and run type checks and casts. Every
 * function first resolves its handles with GenericMarshaler, acts on the managed object, and then
 * marshals the result back. The class keeps no state between calls. Inside a try block a failure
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
// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcReinf_F439C95C
    {
        /// <summary>
        /// Returns a handle to a newly constructed object with default property values, or 0 if
        /// that throws.
        /// </summary>
        public static nint ctor_000_IfcReinforcementDefinitionProperties2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3());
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
        /// arg_self is hard-cast, so a handle to another type fails with a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static nint get_DefinitionType(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.DefinitionType;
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
        /// arg_0 is converted to IfcLabel2X3 before the assignment, so a wrong-typed handle throws
        /// first and DefinitionType is left unchanged. With no return value, a failure is visible
        /// only through the report.
        /// </summary>
        public static void set_DefinitionType(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.DefinitionType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for null or for this type and its subclasses, 0 for any other object, and -1
        /// on a caught exception; the input arrives as a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? retval = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, with the handle FromObjInstance makes for
                // null written out.
                if (retval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                if (retval is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3 retvalCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retvalCasted).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on this path.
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
        /// Same results as btp_CastTo except that null is not special-cased here, and the input is
        /// a handle resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3 is {} retval)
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
        /// Not wrapped in try/catch, so an exception from resolving the handle goes straight to the
        /// caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws for any other type, so 0 here means a reported failure rather than
        /// a plain no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the Type object's handle through argOut_0 without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties2X3)).ToPointer();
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
