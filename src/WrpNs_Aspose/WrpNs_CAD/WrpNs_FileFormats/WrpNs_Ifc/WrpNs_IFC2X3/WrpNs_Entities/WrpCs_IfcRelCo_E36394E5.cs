/*
 * Exposes IfcRelConnectsPorts2X3 to native code as static functions over IntPtr handles. The
 * constructor builds a new relation. Three getter and setter pairs read or replace RelatingPort,
 * RelatedPort and RealizingElement, and the btp_ functions give type tests, casts and the type
 * object. Every handle passes through GenericMarshaler in both directions. All functions but
 * btp_IsAssignable catch exceptions and report failure only by return value.
 */
using System;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// No fields; each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_IfcRelCo_E36394E5
    {

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsPorts2X3"</returns>
        public static global::System.IntPtr ctor_000_IfcRelConnectsPorts2X3( )
        {
            // FromNotNullInstance is used because the result of new is never null; handle 0 means
            // the constructor threw.
            try {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3( ) );
            }
            catch (PyInterruptContextException) {
                // The interrupt case skips ReportException, and the general case reports before
                // returning 0.
                return (global::System.IntPtr)0;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcPort"</returns>
        public static global::System.IntPtr get_RelatingPort(global::System.IntPtr arg_self)
        {
            try {
                // The hard cast on arg_self throws for any other type, and that becomes a 0
                // return. The RelatingPort value is wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingPort );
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
        /// Setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort</summary>
        /// <param name="arg_0">HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcPort"</param>
        public static void set_RelatingPort(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The receiver arg_self is evaluated before arg_0. The value must be an IfcPort2X3,
            // and if either cast throws, RelatingPort keeps its old value.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingPort = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
                // Void return: the caller cannot tell an interrupted or failed assignment from a
                // successful one.
                return;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcPort"</returns>
        public static global::System.IntPtr get_RelatedPort(global::System.IntPtr arg_self)
        {
            try {
                // Same path as get_RelatingPort, reading RelatedPort.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatedPort );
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
        /// Setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort</summary>
        /// <param name="arg_0">HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcPort"</param>
        public static void set_RelatedPort(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Like set_RelatingPort, this needs an IfcPort2X3 value, and a failed cast leaves
            // RelatedPort unchanged.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatedPort = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __ex) {
                ExchangeHost.ReportException( __ex );
                return;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcElement"</returns>
        public static global::System.IntPtr get_RealizingElement(global::System.IntPtr arg_self)
        {
            try {
                // Same path again, reading RealizingElement, which is an element rather than a
                // port.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RealizingElement );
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
        /// Setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement</summary>
        /// <param name="arg_0">HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcElement"</param>
        public static void set_RealizingElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Unlike the two port setters, the value here must resolve to an IfcElement2X3; a port
            // handle would throw at this cast.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_self )).RealizingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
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
                // ToVarInstance may produce null from the VariantArg.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so 1 is returned with the handle for null
                // written out.
                if (var == null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); 
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3 ret0;
                // as matches this type and its subclasses, and for others yields null without
                // throwing.
                if ((ret0 = var as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // 0 for a mismatch, and argOut_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException) {
                // An exception gives -1, so the caller can tell it apart from a mismatch.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3 ret0;
                // Takes a handle instead of a VariantArg and resolves it through
                // ToNotNullInstance, with no null branch of its own.
                if ((ret0 = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3) != null) {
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
            // Without a try block, an exception thrown while resolving arg_0 propagates out of the
            // method unreported.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsPorts2X3"</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a wrong type, so 0 here means any failure, including a
            // mismatch.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
            // Takes no input; writes the handle of the System.Type object and returns 1, or
            // returns 0 after a caught exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsPorts2X3) ).ToPointer();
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
