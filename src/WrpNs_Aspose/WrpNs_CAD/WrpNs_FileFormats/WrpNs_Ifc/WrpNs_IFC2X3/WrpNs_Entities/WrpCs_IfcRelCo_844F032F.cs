/*
 * Exposes IfcRelConnectsElements2X3 to native callers as flat static functions that pass IntPtr
 * handles. Each call goes through the same path: GenericMarshaler turns a handle into the managed
 * object, the constructor, property or type test runs, and any managed result is sent back as a
 * handle. The constructor and the three getter and setter pairs reach the relation's
 * ConnectionGeometry, RelatingElement and RelatedElement. The btp_ functions let the caller test,
 * cast and name the type. No state is kept between calls. Every function except btp_IsAssignable
 * catches its own exceptions, and failure shows only as a zero handle, a 0 or -1 status, or a
 * silent return.
 */
using System;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields; every member is static and works only on the handles passed in.
    /// </summary>
    public static class WrpCs_IfcRelCo_844F032F
    {

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsElements2X3"</returns>
        public static global::System.IntPtr ctor_000_IfcRelConnectsElements2X3( )
        {
            // FromNotNullInstance fits here because new never yields null; if the constructor
            // throws, the caller gets handle 0 instead.
            try {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3( ) );
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException ends the call with 0 without calling
                // ReportException, unlike the general catch below.
                return (global::System.IntPtr)0;
            }
            catch (Exception __ex) {
                // Any other exception goes to ExchangeHost before the zero handle is returned, so
                // callers must test for 0 rather than expect an exception.
                ExchangeHost.ReportException( __ex );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcConnectionGeometry"</returns>
        public static global::System.IntPtr get_ConnectionGeometry(global::System.IntPtr arg_self)
        {
            try {
                // ToObjInstance resolves arg_self, and the hard cast then throws
                // InvalidCastException if the handle holds another type, which the catch below
                // turns into a 0 return. The property value is wrapped with FromObjInstance rather
                // than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).ConnectionGeometry );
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
        public static void set_ConnectionGeometry(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // C# evaluates the receiver arg_self before the value arg_0, so a bad self handle
            // fails before arg_0 is read. A value that is not an IfcConnectionGeometry2X3 throws
            // at its own cast. In either case the property keeps its old value.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).ConnectionGeometry = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch (PyInterruptContextException) {
                // Being void, the setter gives the caller no status, and an interrupt ends it with
                // no report at all.
                return;
            }
            catch (Exception __ex) {
                // Other exceptions, such as a failed cast of either handle, are reported before
                // the silent return.
                ExchangeHost.ReportException( __ex );
                return;
            }
        }

        /// <summary>
        /// Getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement</summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcElement"</returns>
        public static global::System.IntPtr get_RelatingElement(global::System.IntPtr arg_self)
        {
            try {
                // Same path as get_ConnectionGeometry, reading RelatingElement instead.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingElement );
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
        public static void set_RelatingElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The value handle must resolve to an IfcElement2X3; anything else throws at the cast
            // and leaves RelatingElement unchanged.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance( arg_0 );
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
        public static global::System.IntPtr get_RelatedElement(global::System.IntPtr arg_self)
        {
            try {
                // Same path as get_RelatingElement, for the other end of the relation.
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatedElement );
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
        public static void set_RelatedElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Like set_RelatingElement, this requires an IfcElement2X3 value, and a failed cast
            // leaves RelatedElement as it was.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_self )).RelatedElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance( arg_0 );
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
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned, so a 1 by itself does not mean a non-null object.
                if (var == null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); 
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3 ret0;
                // The as test accepts IfcRelConnectsElements2X3 and any type derived from it, and
                // yields null instead of throwing for any other type.
                if ((ret0 = var as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // On a mismatch argOut_1 is not written, so the caller should read it only after a
                // 1.
                return 0;
            }
            catch (PyInterruptContextException) {
                // Here failure is -1, kept apart from the 0 that means a type mismatch.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3 ret0;
                // Unlike btp_CastTo, the input is a handle read through ToNotNullInstance, and
                // there is no separate branch for null.
                if ((ret0 = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3) != null) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer(); 
                    return 1;
                }
                // Status codes match btp_CastTo: 1 when argOut_1 is written, 0 on a mismatch, -1
                // on an exception.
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
            // This method has no try block, so anything thrown by ToNotNullInstance propagates out
            // of it instead of going to ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// </summary>
        /// <returns>HandleT"Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRelConnectsElements2X3"</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, not as, so a handle holding another type throws
            // InvalidCastException and the catch returns 0. Here 0 means failure of any kind, not
            // the plain mismatch it means in btp_CastTo.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
            // Writes a handle to the System.Type object for IfcRelConnectsElements2X3 and takes no
            // input; 1 means argOut_0 was set, and 0 means an exception was caught.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3) ).ToPointer();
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
