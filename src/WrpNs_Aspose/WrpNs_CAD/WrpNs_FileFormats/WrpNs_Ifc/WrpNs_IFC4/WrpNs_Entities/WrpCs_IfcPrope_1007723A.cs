/*
 * Exposes the IFC4 entity IfcPropertyReferenceValue4 to a foreign caller through flat static entry
 * points that pass IntPtr handles in place of objects. Each method resolves incoming handles to
 * managed objects with the GenericMarshaler helpers, works on an IfcPropertyReferenceValue4, and
 * converts any result back into a handle or a pointer written to an out slot. The class has no
 * fields, so it keeps no state between calls. An instance handle, from the constructor or
 * elsewhere, must exist before the accessors are called. Every try block ends in the same two
 * catches: an interop interrupt exception becomes an error code without a report, and any other
 * exception is handed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_1007723A
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and returns its handle; both
        /// catch paths return a zero handle, so zero is this method's failure signal.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyReferenceValue4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4();
                return FromNotNullInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception skips ReportException, unlike the general catch below,
                // so only ordinary failures reach the host's error report.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The self handle is cast directly to IfcPropertyReferenceValue4, so a handle to an object
        /// of another type throws InvalidCastException, which is reported before a zero handle is
        /// returned.
        /// </summary>
        public static IntPtr get_UsageName(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)ToObjInstance(arg_self)).UsageName;
                return FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The target cast runs before the value cast and the assignment, so if either cast throws,
        /// UsageName is left unchanged; being void, this setter signals failure only through the
        /// host report, and not at all on an interrupt.
        /// </summary>
        public static void set_UsageName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PropertyReference and marshals it with FromObjInstance; errors follow the getter
        /// pattern above and return a zero handle.
        /// </summary>
        public static IntPtr get_PropertyReference(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)ToObjInstance(arg_self)).PropertyReference;
                return FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcObjectReferenceSelect4; an object of any other
        /// type makes the cast throw before the assignment runs.
        /// </summary>
        public static void set_PropertyReference(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)ToObjInstance(arg_self)).PropertyReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Return codes: 1 means a handle was written to argOut_1, 0 means the value is not this
        /// entity type, and -1 means an exception occurred. For example, an input holding an
        /// IfcPropertyEnumeration4 gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object invar;
                invar = ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the handle FromObjInstance makes
                // from null is written out.
                if (invar == null)
                {*argOut_1 = FromObjInstance(invar).ToPointer();
                    return 1;
                }

                var ctvar = invar as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so a caller must check the return code
                // before reading the slot.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this method takes a plain handle through ToNotNullInstance and has no
        /// null-success branch; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ctvar = ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The check uses "as", so derived types also give 1. There is no try block, so any
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4) == null ? 0 : 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into an InvalidCastException that is reported, where
        /// CastAs would return 0 quietly. Here 0 also means failure, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {*argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcPropertyReferenceValue4 into argOut_0;
        /// returns 1 on success and 0 after any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
