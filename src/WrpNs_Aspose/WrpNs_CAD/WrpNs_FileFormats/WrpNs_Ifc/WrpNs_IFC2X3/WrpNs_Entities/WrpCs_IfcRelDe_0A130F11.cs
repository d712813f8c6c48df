/*
 * Gives native code type tests and casts for IfcRelDefines2X3 through IntPtr handles. It has no
 * constructor or property access, so the objects it works on must arrive as existing handles.
 * GenericMarshaler resolves each handle, and the result is reported as a status code with any
 * handle written through an out pointer.
 */
using System;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Static and stateless; only the five btp_ functions are exposed.
    /// </summary>
    public static class WrpCs_IfcRelDe_0A130F11
    {

        /// <summary>
        /// Casts given pointer to .NET type</summary>
        /// <returns>0 if pointer doesn't point to given type; 1 if cast was successful</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The unpacked VariantArg may be null.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the handle for null is written and 1 is returned.
                if (var == null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); 
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3 ret0;
                // Because as matches derived types, any object whose class inherits
                // IfcRelDefines2X3 also gives 1 here.
                if ((ret0 = var as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // On a mismatch nothing is written to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        /// <summary>
        /// Casts object from handle with given type to .NET type</summary>
        /// <returns>0 if pointer doesn't point to given type; 1 if cast was successful</returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3 ret0;
                if ((ret0 = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 means an exception was caught, as opposed to the 0 of a mismatch.
                return -1;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        /// <summary>
        /// Tells if object can be converted to .NET type</summary>
        /// <returns>1 if pointer points to convertable type or is null-pointer, otherwise 0</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so anything ToNotNullInstance throws leaves this method without a
            // report.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelDefines2X3"</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a wrong type throws and the catch returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        /// <summary>
        /// </summary>
        /// <returns>.NET Type</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle of the type object for IfcRelDefines2X3 with no input; 1 means
            // success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }


    }
}
