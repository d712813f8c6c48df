/*
 * Wraps IfcReference4 for a foreign caller: a constructor, getters and setters for TypeIdentifier,
 * AttributeIdentifier, InstanceName and InnerReference, and helpers that test or cast a handle to
 * this type. Every attribute value crosses as an nint handle. It is resolved with
 * GenericMarshaler.ToObjInstance on the way in and produced with FromObjInstance on the way out.
 * InnerReference is itself an IfcReference4, so a caller can walk nested references by feeding
 * each returned handle back into get_InnerReference. Errors are caught inside each function except
 * btp_IsAssignable, and reported through ExchangeHost.ReportException unless they are interrupts.
 */
using System;
using System.Numerics;
using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    ///<summary>Interop glue class.</summary>
    public static class WrpCs_IfcRefer_DC90DB03
    {
        /* ======== CONSTRUCTORS ======== */

        /// <summary>Interop constructor.</summary>
        public static nint ctor_000_IfcReference4()
        {
            // FromNotNullInstance is used because a freshly constructed object cannot be null. A
            // failure during construction yields 0.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 unreported. This catch must precede the general catch, or C#
                // rejects the later clause for a derived type.
                return 0;
            }
            catch (Exception exc)
            {
                // Every other exception is reported first and then mapped to 0, so no exception
                // crosses the boundary.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /* ======== PROPERTIES ======== */

        /// <summary>Interop getter.</summary>
        public static nint get_TypeIdentifier(nint arg_self)
        {
            // Self is cast to IfcReference4. A handle to another type throws InvalidCastException,
            // is reported, and yields 0; a null self throws on the property read and takes the
            // same path.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).TypeIdentifier);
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

        /// <summary>Interop setter.</summary>
        public static void set_TypeIdentifier(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcIdentifier4 or null. Otherwise the cast throws
            // before the assignment, the error is reported, and TypeIdentifier keeps its old
            // value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).TypeIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_AttributeIdentifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).AttributeIdentifier);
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

        /// <summary>Interop setter.</summary>
        public static void set_AttributeIdentifier(nint arg_self, nint arg_0)
        {
            // Uses the same IfcIdentifier4 cast as set_TypeIdentifier, applied to
            // AttributeIdentifier.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).AttributeIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_InstanceName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).InstanceName);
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

        /// <summary>Interop setter.</summary>
        public static void set_InstanceName(nint arg_self, nint arg_0)
        {
            // InstanceName takes an IfcLabel4 rather than the IfcIdentifier4 used by the two
            // identifier setters. A handle of another type is reported and leaves the name
            // unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).InstanceName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_InnerReference(nint arg_self)
        {
            // Returns a handle to the nested reference, produced by FromObjInstance, which also
            // receives null when no inner reference is set.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).InnerReference);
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

        /// <summary>Interop setter.</summary>
        public static void set_InnerReference(nint arg_self, nint arg_0)
        {
            // The value is cast to IfcReference4, the same type this class wraps, so any reference
            // object (or subclass) can be nested here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_self)).InnerReference = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /* ======== TYPE CHECK & CAST ======== */

        /// <summary>Interop type checker.</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with *argOut_1 set when the variant holds null or an IfcReference4
            // (including subclasses). It returns 0 for another type and -1 after an exception, so
            // a mismatch and an error stay distinguishable.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast, since null converts to any reference type, and is
                // passed back through FromObjInstance.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4 castTo_1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4;
                if (castTo_1 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castTo_1).ToPointer();
                    return (1);
                }
                return (0);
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

        /// <summary>Interop type checker.</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Same 1/0/-1 convention, but the handle is read with ToNotNullInstance and no branch
            // accepts null. If the lookup gives null, 'as' gives null and the result is 0.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4 castAs_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4;
                if (castAs_1 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castAs_1).ToPointer();
                    return (1);
                }
                return (0);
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

        /// <summary>Interop type checker.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for objects whose runtime type is IfcReference4 or derives from it,
            // and 0 otherwise, including null. This function has no try block, so a lookup
            // exception reaches its caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)) {
                return (0);
            }
            else {
                return (1);
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported, while null passes through.
        /// Success is 1 and any failure is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcReference4 rather than an instance, returning 1
        /// on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (0);
            }
        }


    }
}
