/*
 * Exposes IfcRelDefinesByType2X3 to native code through IntPtr handles. It has a constructor, a
 * getter and setter for RelatingType, and the btp_ functions for type tests, casts and the type
 * object. Each function resolves handles with GenericMarshaler, does one operation and marshals
 * back. Failures are caught and turned into a zero handle, a status code or a bare return, except
 * in btp_IsAssignable.
 */
using System;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// No fields; every member works only on the handles it is given.
    /// </summary>
    public static class WrpCs_IfcRelDe_29F7D9B3
    {

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelDefinesByType2X3"</returns>
        public static global::System.IntPtr ctor_000_IfcRelDefinesByType2X3( )
        {
            try {
                // Since new never yields null, FromNotNullInstance is used; handle 0 means the
                // constructor threw.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3( ) );
            }
            catch (PyInterruptContextException) {
                return (global::System.IntPtr)0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeObject</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcTypeObject"</returns>
        public static global::System.IntPtr get_RelatingType(global::System.IntPtr arg_self)
        {
            try {
                // arg_self must resolve to IfcRelDefinesByType2X3, or the hard cast throws and 0
                // is returned. The RelatingType value is wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingType );
            }
            catch (PyInterruptContextException) {
                return (global::System.IntPtr)0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeObject</summary>
        /// <param name="arg_0">HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcTypeObject"</param>
        public static void set_RelatingType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The receiver is evaluated first, then arg_0, which must be an IfcTypeObject2X3. If
            // either cast throws, RelatingType keeps its old value.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeObject2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
                // An interrupt ends the setter silently, with no report and no status.
                return;
            }
            catch (Exception __ex) {
                // Other exceptions are reported, but the caller still gets no sign of failure from
                // the void return.
                ExchangeHost.ReportException( __ex );
                return;
            }
        }

        /// <summary>
        /// Casts given pointer to .NET type</summary>
        /// <returns>0 if pointer doesn't point to given type; 1 if cast was successful</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The VariantArg may unpack to null.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a match, with 1 returned and the null handle written.
                if (var == null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); 
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3 ret0;
                // as matches this type and its subclasses; other types give null, not an
                // exception.
                if ((ret0 = var as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // A mismatch returns 0 and leaves argOut_1 as it was.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3 ret0;
                // The handle is resolved with ToNotNullInstance and follows the 1, 0, -1 codes of
                // btp_CastTo.
                if ((ret0 = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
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
        /// Tells if object can be converted to .NET type</summary>
        /// <returns>1 if pointer points to convertable type or is null-pointer, otherwise 0</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, an exception here propagates out instead of going to
            // ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelDefinesByType2X3"</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a wrong type, so 0 covers both a mismatch and other
            // failures.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // The interrupt path returns 0 without a report, while the path below reports
                // first.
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
            // Takes no input and writes the handle of the System.Type object; 1 on success, 0
            // after a caught exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByType2X3) ).ToPointer();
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
