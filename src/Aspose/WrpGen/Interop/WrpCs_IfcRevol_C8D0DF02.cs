/*
 * Exposes IfcRevolvedAreaSolid2X3 to a host through static functions over IntPtr handles: creating
 * an instance, reading and replacing its Axis and Angle, and testing, casting and identifying
 * objects against this type. Every function goes through GenericMarshaler to resolve incoming
 * handles and marshal results back. The host must therefore pass as arg_self a handle that
 * resolves to this entity, such as one from ctor_000_IfcRevolvedAreaSolid2X3. Axis takes an
 * IfcAxis1Placement2X3 and Angle takes an IfcPlaneAngleMeasure2X3, each supplied as a handle too.
 * Failures are caught per call, ordinary ones are reported through ExchangeHost.ReportException,
 * and each is turned into a zero handle, 0 or -1.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRevol_C8D0DF02
    {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3()
        public static System.IntPtr ctor_000_IfcRevolvedAreaSolid2X3()
        {
            try
            {
                // Built with the parameterless constructor; FromNotNullInstance fits because new
                // never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return a zero handle without a report; this clause must precede the
                // System.Exception clause, or the compiler rejects it.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported before the same zero handle is returned, so the
                // report is what separates an error from an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3.Axis
        public static System.IntPtr get_Axis(System.IntPtr arg_self)
        {
            try
            {
                // The self handle is hard-cast; a handle to another entity throws
                // InvalidCastException, and the call returns zero after reporting it.
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Axis;
                // Marshaled with FromObjInstance, which btp_CastTo also applies to a null object.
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

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3.Axis
        public static void set_Axis(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both operands are resolved before assignment, so if arg_0 is not an
            // IfcAxis1Placement2X3 the cast throws first and Axis stays as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Axis = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The setter is void, so this report is its only failure signal; an interrupt ends
                // the call with none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // getter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3.Angle
        public static System.IntPtr get_Angle(System.IntPtr arg_self)
        {
            try
            {
                // Angle is typed IfcPlaneAngleMeasure2X3 and comes back as a marshaled handle like
                // any other value, not as a raw number.
                var tmp =
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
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

        // setter: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3.Angle
        public static void set_Angle(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The measure must arrive as a handle that resolves to IfcPlaneAngleMeasure2X3; a
            // mismatch throws before Angle is replaced.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // CastTo : object -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unpacked by ToVarInstance, unlike btp_CastAs, which
                // takes a plain handle.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: for example, a null variant gives 1 with the marshaled
                // null written out, a matching solid gives 1, and an unrelated object gives 0.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from a type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // CastAs: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolved with ToNotNullInstance and tested with no null branch, so a 1 here
                // comes only from an actual IfcRevolvedAreaSolid2X3.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3 castedObj)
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

        // Is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3 assignable from that type
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block, so an exception while resolving arg_0 escapes instead of becoming 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3))
            {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched handle throws InvalidCastException in this cast and ends as 0 after
                // a report, where btp_CastAs would return 0 without one.
                var tmp =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        // IdentityOf: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the Type of IfcRevolvedAreaSolid2X3; no argument is read.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRevolvedAreaSolid2X3)).ToPointer();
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
