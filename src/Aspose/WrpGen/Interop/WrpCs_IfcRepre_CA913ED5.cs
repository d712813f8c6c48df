/*
 * Exposes IfcRepresentationMap2X3 to an external host as flat static functions that pass objects
 * across as IntPtr handles through GenericMarshaler. A host creates an instance with the
 * constructor function, then reads or replaces MappingOrigin and MappedRepresentation by passing
 * that handle back as arg_self. The btp_ functions test, convert and identify objects against this
 * entity type. No state is kept between calls, so each function resolves its handles afresh. Every
 * function except btp_IsAssignable catches exceptions, reports ordinary ones through
 * ExchangeHost.ReportException and signals failure through its return value instead of letting the
 * exception leave the call.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_CA913ED5
    {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3()
        public static System.IntPtr ctor_000_IfcRepresentationMap2X3()
        {
            try
            {
                // new never yields null, so FromNotNullInstance is the matching marshal call; the
                // handle returned is the arg_self that the accessors below expect.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is caught before System.Exception, an order C# requires
                // for the more specific type; this path returns a zero handle without reporting
                // anything.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Other failures are reported before the same zero handle is returned, so the
                // report is what separates an error from an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3.MappingOrigin
        public static System.IntPtr get_MappingOrigin(System.IntPtr arg_self)
        {
            try
            {
                // The self handle is hard-cast, so a handle to some other entity throws
                // InvalidCastException, which the general catch reports before returning zero.
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin;
                // The value goes through FromObjInstance, the call btp_CastTo also applies to a
                // null object, rather than the constructor's FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3.MappingOrigin
        public static void set_MappingOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both operands are resolved before the property is assigned, so if arg_0 is not an
            // IfcAxis2Placement2X3 the cast throws first and MappingOrigin keeps its previous
            // value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Because the setter is void, this report is its only failure signal; an interrupt
                // caught above ends the call with no signal at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3.MappedRepresentation
        public static System.IntPtr get_MappedRepresentation(System.IntPtr arg_self)
        {
            try
            {
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3.MappedRepresentation
        public static void set_MappedRepresentation(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must resolve to an IfcRepresentation2X3, the entity that
            // ctor_000_IfcRepresentation2X3 creates; any other object throws before the
            // assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // CastTo : object -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the converted handle written to argOut_1, 0 when the object has
            // another type (argOut_1 is left untouched), and -1 when an exception was caught.
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so a caller that gets 1 must still allow for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test also matches subclasses, so only an object outside this hierarchy,
                // such as a plain string, reaches the return of 0.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // CastAs: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle instead of a VariantArg and
                // resolves it with ToNotNullInstance, so it has no null-passes branch.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 assignable from that type
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block surrounds this check, so an exception from resolving arg_0 leaves the
            // function instead of becoming a return code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3))
            {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast turns a type mismatch into InvalidCastException, which is reported
                // and returned as 0, whereas btp_CastAs returns 0 for a mismatch without a report.
                var tmp =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // IdentityOf: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type of the entity class itself is marshaled, so the call needs no input and
            // gives the same Type every time.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
