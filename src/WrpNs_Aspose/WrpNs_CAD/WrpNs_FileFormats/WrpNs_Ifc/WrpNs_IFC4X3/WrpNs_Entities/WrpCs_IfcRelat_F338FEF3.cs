/*
 * Supplies type tests and casts toward IfcRelationship4X3 for callers holding handles, with no
 * constructor, properties or methods exposed. Each function resolves its input through
 * GenericMarshaler and applies an as, is or direct cast against this type. It reports the outcome
 * as an integer code and writes any resulting handle through the out pointer.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelat_F338FEF3
    {

#region Constructors

#endregion Constructors

#region Fields

#endregion Fields

#region StaticFields

#endregion StaticFields

#region Properties

#endregion Properties

#region StaticProperties

#endregion StaticProperties

#region Methods

#endregion Methods

#region StaticMethods

#endregion StaticMethods

#region Indexers

#endregion Indexers

#region Events

#endregion Events

#region Casting and type testing

        /// <summary>
        /// Example outcomes: a null value writes the null handle and returns 1, and an
        /// IfcRelationship4X3 or subtype writes its handle and returns 1. Any other object returns
        /// 0 with nothing written, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works as btp_CastTo does, but starts from a handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an instance of IfcRelationship4X3 or a subtype, else 0; nothing is caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, which is reported and returns 0; success returns 1
        /// after the handle is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of IfcRelationship4X3 as a handle, returning 1 on success and 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

#endregion Casting and type testing
    }
}
