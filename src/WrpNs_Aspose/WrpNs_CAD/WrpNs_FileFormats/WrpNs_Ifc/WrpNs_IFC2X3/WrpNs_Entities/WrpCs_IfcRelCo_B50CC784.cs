/*
 * Exposes IfcRelConnectsWithEccentricity2X3 to native code through IntPtr handles. It offers a
 * constructor, a getter and setter for ConnectionConstraint, and the btp_ functions for type
 * tests, casts and the System.Type handle. Each function resolves its handles with
 * GenericMarshaler, does one operation and marshals any result back. Exceptions are caught and
 * mapped to a zero handle, a status code or a bare return, except in btp_IsAssignable.
 */
using System;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Stateless; no member keeps anything between calls.
    /// </summary>
    public static class WrpCs_IfcRelCo_B50CC784
    {

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsWithEccentricity2X3"</returns>
        public static global::System.IntPtr ctor_000_IfcRelConnectsWithEccentricity2X3( )
        {
            // new cannot yield null, hence FromNotNullInstance; a throwing constructor gives
            // handle 0.
            try {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3( ) );
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 0 unreported, while other exceptions are reported first;
                // both look the same to the caller.
                return (global::System.IntPtr)0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcConnectionGeometry"</returns>
        public static global::System.IntPtr get_ConnectionConstraint(global::System.IntPtr arg_self)
        {
            try {
                // arg_self must hold an IfcRelConnectsWithEccentricity2X3, or the hard cast throws
                // and 0 is returned. The ConnectionConstraint value goes out through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3)GenericMarshaler.ToObjInstance( arg_self )).ConnectionConstraint );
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
        /// Setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry</summary>
        /// <param name="arg_0">HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcConnectionGeometry"</param>
        public static void set_ConnectionConstraint(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The assigned value must resolve to an IfcConnectionGeometry2X3; if either cast
            // throws, ConnectionConstraint is not changed.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3)GenericMarshaler.ToObjInstance( arg_self )).ConnectionConstraint = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
                // The caller gets no status back from this void setter.
                return;
            }
            catch (Exception __ex) {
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
                // The VariantArg may unpack to null, which the next branch handles first.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a match: a handle for null is written and 1 is returned.
                if (var == null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); 
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3 ret0;
                // as also matches subclasses and gives null, not an exception, for other types.
                if ((ret0 = var as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 marks an exception, distinct from the 0 of a mismatch.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3 ret0;
                // The handle is resolved with ToNotNullInstance, and the same 1, 0, -1 scheme as
                // btp_CastTo follows.
                if ((ret0 = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3) != null) {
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
            // No try block here, so an exception from ToNotNullInstance leaves the method rather
            // than being reported.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsWithEccentricity2X3"</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a wrong type, so a 0 here covers both a mismatch and any
            // other failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
            // Needs no input and writes the handle of the type object; 1 means success, 0 a caught
            // exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithEccentricity2X3) ).ToPointer();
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
