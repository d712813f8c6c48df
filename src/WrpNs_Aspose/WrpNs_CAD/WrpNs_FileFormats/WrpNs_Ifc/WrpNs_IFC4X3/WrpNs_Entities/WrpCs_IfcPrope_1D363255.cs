/*
 * Provides type queries for IfcPropertyTemplateDefinition4X3 to an external handle-based caller.
 * There is no constructor wrapper and no property accessor here, so these functions act only on
 * objects the caller already holds. They convert a variant or handle, test it against the type,
 * and write a marshaled result through an out pointer. Return codes differ between functions, so
 * each caller must check the convention of the function it calls.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop.RegistryCSharp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Unlike the other bridge classes, this class is registered under the CastTo member name,
    /// since it has no constructor.
    /// </summary>
    [TypeRegistryAttribute("3/CAD/FileFormats/Ifc/IFC4X3/Entities/IfcPropertyTemplateDefinition4X3.cs", "Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcPropertyTemplateDefinition4X3.CastTo", 4171)]
    public static class WrpCs_IfcPrope_1D363255
    {

        /// <summary>
        /// Returns 1 when the variant is null or holds an IfcPropertyTemplateDefinition4X3,
        /// including any subclass instance, 0 for other types, and -1 after a caught exception.
        /// </summary>
        [FuncBridge(0)]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshaled as a null reference instead of being
                // refused.
                if(((object)(null)) == (x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3)).ToPointer();
                    return 1;
                }
    
                if((x is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3 xCasted))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xCasted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle through ToNotNullInstance, has no null branch, and uses the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        [FuncBridge(1)]
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3 x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [FuncBridge(2)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This test has no exception handling, so an error from ToNotNullInstance reaches the
            // caller directly.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first; a handle of another type throws, the exception is reported,
        /// and the function returns 0.
        /// </summary>
        [FuncBridge(3)]
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for IfcPropertyTemplateDefinition4X3 and returns 1, or 0 on an
        /// exception.
        /// </summary>
        [FuncBridge(4)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
