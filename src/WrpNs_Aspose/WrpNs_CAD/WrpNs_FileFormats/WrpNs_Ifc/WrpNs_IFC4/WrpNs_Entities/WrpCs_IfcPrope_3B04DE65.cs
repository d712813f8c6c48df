/*
 * Gives foreign code access to the IFC4 entity IfcPropertyDependencyRelationship4. It offers a
 * constructor, getters and setters for three properties, and five cast and type-query helpers, all
 * working through IntPtr handles converted by GenericMarshaler. Two of the properties,
 * DependingProperty and DependantProperty, hold IfcProperty4 entities, so their handles refer to
 * other wrapped entity objects. Expression holds an IfcText4 value. Each try block reports
 * ordinary exceptions to ExchangeHost and then returns a neutral value, while an interop interrupt
 * exception returns that value with no report. No state is kept between calls.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_3B04DE65
    {
        /// <summary>
        /// Creates the relationship entity with no properties passed in and returns its handle, or
        /// zero after an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyDependencyRelationship4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4();
                return FromNotNullInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so zero is the only trace of it.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// DependingProperty is read and marshalled with FromObjInstance; a self handle of any
        /// other type causes an InvalidCastException that is reported before zero is returned.
        /// </summary>
        public static IntPtr get_DependingProperty(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).DependingProperty;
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
        /// The value handle must resolve to an IfcProperty4 or a subtype, since the explicit class
        /// cast accepts derived types. A failing cast stops the call before assignment, so the
        /// property stays as it was.
        /// </summary>
        public static void set_DependingProperty(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).DependingProperty = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)ToObjInstance(arg_0);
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
        /// Works like the DependingProperty getter but reads the separate DependantProperty field
        /// of the same relationship.
        /// </summary>
        public static IntPtr get_DependantProperty(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).DependantProperty;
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
        /// Accepts the same IfcProperty4 kind as set_DependingProperty. Passing one handle to both
        /// setters makes both properties refer to the same object.
        /// </summary>
        public static void set_DependantProperty(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).DependantProperty = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)ToObjInstance(arg_0);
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
        /// Expression is returned as a handle to its IfcText4 value; errors give a zero handle.
        /// </summary>
        public static IntPtr get_Expression(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).Expression;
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
        /// The value must resolve to an IfcText4. Because the method is void, a caller sees a
        /// failed set only through the host's exception report.
        /// </summary>
        public static void set_Expression(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_self)).Expression = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)ToObjInstance(arg_0);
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
        /// Returns 1 with a handle in argOut_1 when the value is null or is this type, 0 when it is
        /// another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object invar;
                invar = ToVarInstance(arg_0);
                if (invar == null)
                {*argOut_1 = FromObjInstance(invar).ToPointer();
                    return 1;
                }

                // "as" matches this entity type and any type derived from it, and gives null for
                // the rest.
                var ctvar = invar as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                // argOut_1 keeps whatever it held before, so only a return of 1 makes the slot
                // readable.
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
        /// A plain handle goes through ToNotNullInstance; there is no null short cut, and the codes
        /// match CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ctvar = ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4;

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
        /// Answers 1 or 0 with no exception handling, so any exception from resolving the handle
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4) == null ? 0 : 1;
        }

        /// <summary>
        /// An explicit cast means a mismatched object is reported as an exception and the method
        /// returns 0, where CastAs returns 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {*argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(IfcPropertyDependencyRelationship4) through argOut_0; the
        /// result is 1, or 0 if an exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship4)).ToPointer();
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
