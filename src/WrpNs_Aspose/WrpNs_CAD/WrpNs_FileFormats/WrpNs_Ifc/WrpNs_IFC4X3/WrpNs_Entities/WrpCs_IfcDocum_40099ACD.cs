/*
 * Lets native code create an IFC 4x3 document-information relationship and read or write its
 * RelatingDocument and RelationshipType. It also lets that code test, cast and reinterpret objects
 * as that type. Every entry point gets and returns objects as nint handles and turns each handle
 * back into a managed object with GenericMarshaler. No state is kept between calls, so a handle
 * from the constructor, or from elsewhere, can be passed to any entry point in any order. An
 * exception that escapes an UnmanagedCallersOnly method ends the process, so the entry points
 * other than btp_IsAssignable catch everything and return a sentinel value instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDocum_40099ACD
    {
        #region class ctor
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns a handle to it; a
        /// return of 0 means construction or marshalling threw.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_4c6e3c77_ctor_000_IfcDocumentInformationRelationship4X3")]
        public static IntPtr ctor_000_IfcDocumentInformationRelationship4X3()
        {
            try
            {
                var p_result = new IfcDocumentInformationRelationship4X3();
                return GenericMarshaler.FromNotNullInstance(p_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, so the caller sees only
                // the 0.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is recorded through ExchangeHost before the 0 is returned.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
#endregion

#region class properties
        /// <summary>
        /// Returns RelatingDocument as a handle made by FromObjInstance, or 0 if converting the
        /// handle or reading the property throws.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_4c6e3c77_get_RelatingDocument")]
        public static nint get_RelatingDocument(nint arg_self)
        {
            try
            {
                // If the handle refers to some other type, this cast throws InvalidCastException,
                // which goes to the general catch.
                var p_self = (IfcDocumentInformationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.RelatingDocument);

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// The return type is void, so a failure reaches the caller only through ExchangeHost; if
        /// the failure happens before the assignment, the entity is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_4c6e3c77_set_RelatingDocument")]
        public static void set_RelatingDocument(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDocumentInformationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to an IfcDocumentInformation4X3, or the cast
                // throws before anything is assigned.
                var p_0 = (IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.RelatingDocument = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_4c6e3c77_get_RelationshipType")]
        public static nint get_RelationshipType(nint arg_self)
        {
            try
            {
                var p_self = (IfcDocumentInformationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.RelationshipType);

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_4c6e3c77_set_RelationshipType")]
        public static void set_RelationshipType(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDocumentInformationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The label comes in as a handle to an IfcLabel4X3 object, not as a raw string.
                var p_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.RelationshipType = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


#endregion

#region base type conversions
        /// <summary>
        /// Converts a variant argument to this entity type and writes the handle to *argOut_1. It
        /// returns 1 when the variant holds null or an instance of this type (or a derived one), 0
        /// when it holds some other type, and -1 on an exception. For example, a variant holding an
        /// IfcDoor4X3 returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_4c6e3c77_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, and a handle for null is still written;
                // btp_CastAs has no such branch.
                if (o_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();

                    return 1;
                }

                if (o_1 is IfcDocumentInformationRelationship4X3 v_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_cast).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle resolved with ToNotNullInstance. It
        /// returns 1 and writes the handle on a match, 0 with no write on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_4c6e3c77_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o_self is IfcDocumentInformationRelationship4X3 v_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_cast).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this entity type or derives from it, otherwise 0; no output
        /// pointer is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_4c6e3c77_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var o_self = GenericMarshaler.ToNotNullInstance(arg_0);

            return (o_self is IfcDocumentInformationRelationship4X3 v_cast) ? 1 : 0;
        }


#endregion

#region other MM conversion
        /// <summary>
        /// Unlike btp_CastAs, a wrong type is not tested for: the explicit cast throws
        /// InvalidCastException, which is reported and gives 0. It returns 1 with *argOut_1 set on
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_4c6e3c77_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = (IfcDocumentInformationRelationship4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o_self).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the entity, not to an instance; it returns
        /// 1, or 0 if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "automethod_4c6e3c77_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentInformationRelationship4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

#endregion
    }
}
