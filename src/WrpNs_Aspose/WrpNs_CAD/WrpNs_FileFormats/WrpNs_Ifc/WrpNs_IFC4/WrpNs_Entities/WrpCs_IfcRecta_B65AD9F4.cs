/*
 * Exposes an IfcRectangularTrimmedSurface4 entity to a foreign caller through static functions
 * that pass nint handles instead of managed references. Each function turns incoming handles into
 * objects with GenericMarshaler and casts them to the entity or attribute type. It then runs one
 * constructor, property access or type test, and turns the result back into a handle or an int
 * status. The class keeps no state of its own: every call looks up its handles again, so the
 * functions have no required call order. Every function except btp_IsAssignable catches exceptions
 * at the boundary. A PyInterruptContextException yields the failure value silently; any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    ///<summary>Interop glue class.</summary>
    public static class WrpCs_IfcRecta_B65AD9F4
    {
        /* ======== CONSTRUCTORS ======== */

        /// <summary>Interop constructor.</summary>
        public static nint ctor_000_IfcRectangularTrimmedSurface4()
        {
            // The new entity is wrapped with FromNotNullInstance, while the getters below use
            // FromObjInstance. A freshly constructed object cannot be null, so only the getters
            // have to cope with a null value.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException. This catch has to stay
                // above the general one, because C# rejects a catch clause placed after a catch
                // for its base type.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is reported and then turned into 0, so the caller gets a
                // failure value instead of an exception crossing the interop boundary.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /* ======== PROPERTIES ======== */

        /// <summary>Interop getter.</summary>
        public static nint get_BasisSurface(nint arg_self)
        {
            // The self handle is resolved and cast to IfcRectangularTrimmedSurface4. A handle to
            // an object of another type makes the cast throw InvalidCastException, which lands in
            // the general catch, is reported, and yields 0. If self resolves to null, reading the
            // property throws NullReferenceException and takes the same path.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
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
        public static void set_BasisSurface(nint arg_self, nint arg_0)
        {
            // Both handles are resolved, and the value must be an IfcSurface4 (or a subclass) or
            // null. Any other type throws in the cast before the assignment runs, so the old
            // BasisSurface stays in place. As a void function it has no failure value: the caller
            // sees an error only through ReportException, and an interrupt is swallowed without a
            // report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_U1(nint arg_self)
        {
            // U1, V1, U2 and V2 follow one pattern. Each bound is an IfcParameterValue4 object
            // handed out as a handle, not flattened into a number, so the caller must read the
            // value through that object's own wrapper.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).U1);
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
        public static void set_U1(nint arg_self, nint arg_0)
        {
            // The value handle must resolve to an IfcParameterValue4 or null. Each bound is set on
            // its own, and this setter does not compare it with any of the other three bounds.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).U1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_V1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).V1);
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
        public static void set_V1(nint arg_self, nint arg_0)
        {
            // Same cast and failure behaviour as set_U1, applied to V1.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).V1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_U2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).U2);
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
        public static void set_U2(nint arg_self, nint arg_0)
        {
            // Same cast and failure behaviour as set_U1, applied to U2.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).U2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_V2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).V2);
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
        public static void set_V2(nint arg_self, nint arg_0)
        {
            // Same cast and failure behaviour as set_U1, applied to V2.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).V2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Usense(nint arg_self)
        {
            // The sense flags are IfcBoolean4 objects, so they cross as handles. By contrast, the
            // nullable enum in the recurrence wrapper is split into an int and a has-value flag.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).Usense);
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
        public static void set_Usense(nint arg_self, nint arg_0)
        {
            // The value must resolve to an IfcBoolean4 or null; a handle of another type is
            // reported and leaves Usense unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).Usense = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Vsense(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).Vsense);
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
        public static void set_Vsense(nint arg_self, nint arg_0)
        {
            // Mirrors set_Usense for Vsense, with the same cast rule and the same failure
            // behaviour.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_self)).Vsense = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Three-way result: 1 when the variant holds null or an IfcRectangularTrimmedSurface4
            // (including subclasses), with the handle written to *argOut_1. It returns 0 when the
            // variant holds another type, leaving *argOut_1 untouched, and -1 after an exception.
            // Unlike the other functions, the input arrives as a VariantArg pointer read by
            // ToVarInstance.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, because C# lets null convert to any reference
                // type. It is handed back through FromObjInstance instead of being rejected.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4 castTo_1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4;
                if (castTo_1 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castTo_1).ToPointer();
                    return (1);
                }
                // 0 means only that the object has the wrong type, kept apart from -1 so a caller
                // can tell a mismatch from an error.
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
            // Uses the same 1/0/-1 convention as btp_CastTo, but reads a plain handle with
            // ToNotNullInstance and has no branch that accepts null. If the lookup yields null,
            // 'as' gives null and the result is 0.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4 castAs_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4;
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
            // Returns 1 when the runtime type is IfcRectangularTrimmedSurface4 or derives from it,
            // else 0; 'is' is also false for null. There is no try block here, so an exception
            // from ToNotNullInstance reaches this function's caller instead of becoming a status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)) {
                return (0);
            }
            else {
                return (1);
            }
        }

        /// <summary>
        /// Uses a direct cast instead of 'as', so a wrong type throws InvalidCastException and is
        /// reported, while a null object passes the cast unchanged. The convention here is 1 for
        /// success and 0 for any failure, unlike the -1 of the two cast functions above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for the wrapped entity, not to an instance, so
        /// the caller needs no object to obtain it. It returns 1 on success and 0 if the
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRectangularTrimmedSurface4)).ToPointer();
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
