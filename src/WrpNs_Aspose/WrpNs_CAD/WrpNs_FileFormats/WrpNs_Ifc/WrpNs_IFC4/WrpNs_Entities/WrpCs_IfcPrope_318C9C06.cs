/*
 * Wraps the IFC4 entity IfcPropertyEnumeration4 in static interop entry points that resolve IntPtr
 * handles to objects, read or assign the Name and Unit properties, and marshal the results back as
 * handles. Type queries and casts let the foreign side check whether an arbitrary object handle
 * refers to this entity type. Error handling is uniform. An interop interrupt exception yields a
 * neutral error value with no report. Any other exception is first passed to
 * ExchangeHost.ReportException. There are no fields, so each call stands alone and needs only
 * valid handles.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_318C9C06
    {
        /// <summary>
        /// Returns the handle of a freshly constructed entity, or a zero handle when construction
        /// or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyEnumeration4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4();
                return FromNotNullInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt; the caller sees only the zero handle.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A self handle that resolves to another type fails the cast to IfcPropertyEnumeration4,
        /// and the InvalidCastException is reported before zero is returned.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)ToObjInstance(arg_self)).Name;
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
        /// The assignment happens only after both handles resolve and cast, with the value cast to
        /// IfcLabel4, so on any failure the old Name is kept.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)ToObjInstance(arg_0);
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
        /// Unit is marshalled with FromObjInstance, the same path used for every property getter in
        /// these wrappers.
        /// </summary>
        public static IntPtr get_Unit(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)ToObjInstance(arg_self)).Unit;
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
        /// The value must resolve to an IfcUnit4. A void setter has no return code, so a caller
        /// learns of a failed assignment only through the host's exception report.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle, 0 when the value is some other type, and -1 after an
        /// exception. A null value takes the first branch and also returns 1.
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

                // "as" accepts IfcPropertyEnumeration4 and any subtype of it, and yields null
                // otherwise instead of throwing.
                var ctvar = invar as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                // The out slot is left unwritten when 0 is returned.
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
        /// Same contract as CastTo, except the input is a plain handle passed through
        /// ToNotNullInstance, so there is no null branch that succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ctvar = ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4;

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
        /// Returns 1 or 0 with no try block, so exceptions raised while resolving the handle reach
        /// the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4) == null ? 0 : 1;
        }

        /// <summary>
        /// A hard cast in place of "as": a mismatched object throws, and the exception is reported,
        /// with 0 as the failure code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {*argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the System.Type for IfcPropertyEnumeration4 as a handle in argOut_0; returns
        /// 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)).ToPointer();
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
