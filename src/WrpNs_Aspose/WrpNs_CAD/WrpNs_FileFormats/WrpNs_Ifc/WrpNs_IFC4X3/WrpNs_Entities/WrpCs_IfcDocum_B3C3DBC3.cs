/*
 * Gives native callers access to the IFC 4x3 document reference entity: they can construct it,
 * read and write its Description and ReferencedDocument, and check or convert objects against its
 * type. Arguments arrive as nint handles or variant pointers, and GenericMarshaler resolves them
 * to managed objects. Results go back as handles in the return value or through void** out
 * parameters. Exceptions are caught inside each entry point except btp_IsAssignable, turned into a
 * 0 or -1 result, and reported through ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDocum_B3C3DBC3
    {
        #region class ctor
        /// <summary>
        /// Returns a handle to a newly built reference entity, or 0 if constructing or marshalling
        /// it fails.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_02336905_ctor_000_IfcDocumentReference4X3")]
        public static IntPtr ctor_000_IfcDocumentReference4X3()
        {
            try
            {
                var p_result = new IfcDocumentReference4X3();
                return GenericMarshaler.FromNotNullInstance(p_result);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give 0 without a report.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
#endregion

#region class properties
        /// <summary>
        /// Description is read and handed back as a handle; 0 is returned if anything in the call
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_02336905_get_Description")]
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw, and the getter then
                // returns 0.
                var p_self = (IfcDocumentReference4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.Description);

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
        /// Assigns Description from a handle. Since nothing is returned, a failed cast shows up
        /// only as an ExchangeHost report, and the property keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_02336905_set_Description")]
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDocumentReference4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The handle must resolve to IfcText4X3; plain text is not accepted.
                var p_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.Description = p_0;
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
            EntryPoint = "automethod_02336905_get_ReferencedDocument")]
        public static nint get_ReferencedDocument(nint arg_self)
        {
            try
            {
                var p_self = (IfcDocumentReference4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.ReferencedDocument);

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
        /// Sets ReferencedDocument, which has the same IfcDocumentInformation4X3 type that the
        /// relationship entity uses for RelatingDocument.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_02336905_set_ReferencedDocument")]
        public static void set_ReferencedDocument(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDocumentReference4X3)GenericMarshaler.ToObjInstance(arg_self);
                var p_0 = (IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.ReferencedDocument = p_0;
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
        /// Result codes: 1 with a handle written for null or a matching instance, 0 with nothing
        /// written for any other type, and -1 after an exception. For example, an
        /// IfcDocumentInformation4X3 in the variant gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_02336905_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds and writes whatever handle FromObjInstance gives
                // for null.
                if (o_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();

                    return 1;
                }

                if (o_1 is IfcDocumentReference4X3 v_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_cast).ToPointer();

                    return 1;
                }

                // A type mismatch is not an error, so it is kept apart from the -1 used by the
                // catch blocks.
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
        /// Uses ToNotNullInstance, so it has no separate null success path as btp_CastTo does; it
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_02336905_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o_self is IfcDocumentReference4X3 v_cast)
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
        /// Returns 1 for this type or any subtype, 0 otherwise, and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_02336905_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var o_self = GenericMarshaler.ToNotNullInstance(arg_0);

            return (o_self is IfcDocumentReference4X3 v_cast) ? 1 : 0;
        }


#endregion

#region other MM conversion
        /// <summary>
        /// Forces the handle's object to this type with an explicit cast. A mismatch throws, is
        /// reported and returns 0, so on this path 0 means an error rather than a clean "no".
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_02336905_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = (IfcDocumentReference4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the entity's Type object; it returns 1 on success and 0 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "automethod_02336905_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentReference4X3)).ToPointer();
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
