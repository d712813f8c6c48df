/*
 * Exposes IfcStructuralLoadConfiguration4X3 to an IntPtr-based caller through static functions.
 * Only a parameterless constructor and the btp_ type functions are present, with no property
 * accessors. Each function rebuilds objects with GenericMarshaler and keeps no state between
 * calls. Every function except btp_IsAssignable reports unexpected exceptions through
 * ExchangeHost.ReportException and returns a default value or -1 instead of throwing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_6CA2D0CA
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling fails. The interrupt-context
        /// exception yields the same zero without a report.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcStructuralLoadConfiguration4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds this entity type, 0 for any other object,
        /// and -1 when an exception is caught. *argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the marshaled null is written out.
                if (obj1 == null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3 obj2 = obj1 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3;
                if (obj2 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Rejects nothing by null check: the argument goes through ToNotNullInstance, and an "as"
        /// cast decides between 1 (object written) and 0 (nothing written). An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3 obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3;
                if (obj1 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for this entity type or a type derived from it, and 0 otherwise. Exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, and the catch then returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Hands the caller the marshaled System.Type of the entity. It returns 1 on success and 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadConfiguration4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
