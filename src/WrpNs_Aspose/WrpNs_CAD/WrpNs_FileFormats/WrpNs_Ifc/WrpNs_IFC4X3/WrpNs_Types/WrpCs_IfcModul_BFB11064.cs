using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    
    /// <summary>
    /// Class IfcModulusOfTranslationalSubgradeReactionSelect4X3.
    /// </summary>

    public static class WrpCs_IfcModul_BFB11064 {
      
        /// <summary>
        /// Constructor for Aspose::CAD::FileFormats::Ifc::IFC4X3::Types::IfcModulusOfTranslationalSubgradeReactionSelect4X3.
        /// </summary>
        /// <returns>Instance of <see cref="object" /></returns>

        public static System.IntPtr ctor_000_IfcModulusOfTranslationalSubgradeReactionSelect4X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3()); } catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; } }
        /// <summary>
        /// Cast object to Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3.
        /// </summary>
        /// <param name="arg_0">Source object that implements the <see cref="object"/>.</param>
        /// <param name="argOut_1">Ptr for result object <see cref="object"/>.</param>
        /// <returns>0 - cast failed, 1 - cast successfull, -1 - exception occurred.</returns>

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { var arg = GenericMarshaler.ToVarInstance(arg_0); if ((arg) == null) { {*argOut_1 =   GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; } } var __res = arg as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 ; if (__res != null) {*argOut_1 =   GenericMarshaler.FromObjInstance(__res).ToPointer(); return 1; } return 0; }catch (PyInterruptContextException) { return -1; } catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; } }

        /// <summary>
        /// Cast py::wrapper to Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3.
        /// </summary>
        /// <param name="arg_0">Ptr to raw Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 object.</param>
        /// <param name="argOut_1">Ptr for result py::wrapper <see cref="object"/>.</param>
        /// <returns>0 - cast failed, 1 - cast successfull, -1 - exception occurred.</returns>

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { var arg = GenericMarshaler.ToNotNullInstance(arg_0); var __res =  (arg as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 ); if (__res != null) {*argOut_1 =   GenericMarshaler.FromObjInstance(__res).ToPointer(); return 1; } return 0; }catch (PyInterruptContextException) { return -1; } catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; } }

          /// <summary>
         /// Check that other.IsAssignable from Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3.
         /// </summary>
         /// <param name="arg_0">Ptr to raw Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 object.</param>
         /// <returns ><see cref="bool"/> 1 - if can be casted, 0 - in another way.</returns>
         public static int btp_IsAssignable(System.IntPtr arg_0) { return !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3) ? 0 : 1; }

        /// <summary>
        /// Reinter-preterts object to Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3.
        /// </summary>
        /// <param name="arg_0">Ptr to raw object.</param>
        /// <param name="argOut_1">Ptr for result object <see cref="object"/>.</param>
        /// <returns>0 - reinterpretation failed, 1 - success, -1 - exception occurred.</returns>

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {*argOut_1 =   GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }catch (PyInterruptContextException) { return 0; } catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; } }

        /// <summary>
        /// Returns Type for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3.
        /// </summary>
        /// <param name="argOut_0">Ptr for result object <see cref="object"/> with type.</param>
        /// <returns>0 - failed, 1 - success, -1 - exception occurred.</returns>

        public static unsafe int btp_TypeOf(void** argOut_0) { try {*argOut_0 =   GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3)).ToPointer(); return 1; }catch (PyInterruptContextException) { return 0; } catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
