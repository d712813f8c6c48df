/*
 * Gives an external host handle-based access to IfcRepresentation2X3: a constructor function,
 * getter and setter pairs for ContextOfItems, RepresentationIdentifier and RepresentationType, and
 * btp_ functions for type tests, casts and type identity. Objects cross the boundary only as
 * IntPtr handles that GenericMarshaler produces and resolves, so a host obtains a handle first and
 * then passes it as arg_self. A handle from ctor_000_IfcRepresentation2X3 is the kind that
 * set_MappedRepresentation in WrpCs_IfcRepre_CA913ED5 expects. Each call except btp_IsAssignable
 * catches exceptions, reports ordinary ones through ExchangeHost.ReportException and returns a
 * zero handle, 0 or -1, depending on the function.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_D6CF8ABE
    {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3()
        public static System.IntPtr ctor_000_IfcRepresentation2X3()
        {
            try
            {
                // new cannot yield null, so FromNotNullInstance fits; the returned handle is what
                // the accessors below take as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Catching the interrupt type ahead of System.Exception is required by C#; this
                // path returns a zero handle and reports nothing.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Only this path leaves a report behind the zero handle, which is how an error
                // differs from an interrupt for the host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.ContextOfItems
        public static System.IntPtr get_ContextOfItems(System.IntPtr arg_self)
        {
            try
            {
                // A self handle of another entity type fails the hard cast with
                // InvalidCastException and ends in the reporting catch with a zero result.
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems;
                // Marshaled with FromObjInstance, the same call btp_CastTo uses for a null object,
                // not with the constructor's FromNotNullInstance.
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

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.ContextOfItems
        public static void set_ContextOfItems(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The target and the IfcRepresentationContext2X3 value are both resolved before the
            // property is set, so a bad arg_0 leaves ContextOfItems unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The setter returns nothing, so this report is the only sign of failure; an
                // interrupt above ends the call with no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.RepresentationIdentifier
        public static System.IntPtr get_RepresentationIdentifier(System.IntPtr arg_self)
        {
            try
            {
                // RepresentationIdentifier and RepresentationType are both IfcLabel2X3, so their
                // accessors follow one pattern and differ only in the property they touch.
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier;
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

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.RepresentationIdentifier
        public static void set_RepresentationIdentifier(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcLabel2X3; a handle to anything else throws in the cast
            // before the identifier is replaced.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.RepresentationType
        public static System.IntPtr get_RepresentationType(System.IntPtr arg_self)
        {
            try
            {
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationType;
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

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3.RepresentationType
        public static void set_RepresentationType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Same rule as set_RepresentationIdentifier: the IfcLabel2X3 cast runs first, and if
            // it fails the old RepresentationType stays.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // CastTo : object -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg rather than a handle, and ToVarInstance
                // turns it into the object tested below.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes: the marshaled null is stored and 1 is returned, so a result of 1
                // does not guarantee a non-null object.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern test accepts IfcRepresentation2X3 and its subclasses; for example, a
                // string argument fails, returns 0 and leaves argOut_1 untouched.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps caught exceptions apart from the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // CastAs: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces CastTo's ToVarInstance and there is no null branch,
                // so only a matching instance returns 1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 castedObj)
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

        // Is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 assignable from that type
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // With no try block, an exception from resolving arg_0 escapes to the caller;
            // otherwise the result is 1 for this type or a subclass and 0 for anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3))
            {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast makes a mismatch an InvalidCastException that is reported and
                // returned as 0, so unlike btp_CastAs, 0 here never means a quiet mismatch.
                var tmp =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields 0, with nothing reported.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // IdentityOf: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for IfcRepresentation2X3; no instance or argument is
            // involved.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3)).ToPointer();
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
