/*
 * Exposes the IFC4 material classification relationship entity to callers holding nint handles,
 * converting through GenericMarshaler. The constructor entry point yields a handle used as
 * arg_self by the ClassifiedMaterial accessors, whose value is an IfcMaterial4 reference; the btp_
 * methods test, convert and describe handles through status codes. Exceptions are either reported
 * through ExchangeHost.ReportException or, for interrupts, dropped, and none propagate except from
 * btp_IsAssignable.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_467BAA25
    {
        /// <summary>
        /// FromNotNullInstance suits a just-constructed object; 0 is returned on failure.
        /// </summary>
        public static nint ctor_000_IfcMaterialClassificationRelationship4()
        {
            try
            {
                var item = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4();

                return GenericMarshaler.FromNotNullInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give 0 unreported; keep this catch ahead of the System.Exception one,
                // as C# requires.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A wrong-typed arg_self throws in the cast, is reported and gives 0.
        /// </summary>
        public static nint get_ClassifiedMaterial(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedMaterial);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is cast first, then arg_0 to IfcMaterial4, then the setter runs; an arg_0
        /// of another entity type throws before assignment, leaving ClassifiedMaterial as it was.
        /// </summary>
        public static void set_ClassifiedMaterial(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedMaterial = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// 1 means a handle was written, 0 means another type with argOut_1 untouched, and -1 means
        /// an exception. For example, a variant holding an IfcMaterial4 gives 0, because only the
        /// relationship type passes.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: a marshaled null is written and 1 returned.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var item = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based with no null branch; it uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 for this relationship type or a subclass, else 0; there is no try/catch, so exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatch is reported and returned as 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object and needs no instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialClassificationRelationship4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
