/*
 * Wraps IfcRelDefinesByTemplate4 for callers that hold IntPtr handles: they can construct one,
 * read or assign RelatingTemplate, and check, convert or fetch the Type for the class. Each entry
 * point converts handles with GenericMarshaler, does one operation and converts the result back,
 * and the class has no fields of its own. Exceptions stop at this boundary except in
 * btp_IsAssignable, and those other than interrupts are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelDe_C939E10F
    {
        /// <summary>
        /// Returns a handle to a new IfcRelDefinesByTemplate4, or IntPtr.Zero when an exception is
        /// caught.
        /// </summary>
        public static IntPtr ctor_000_IfcRelDefinesByTemplate4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the zero handle without a report, while other exceptions are
                // reported first.
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the object behind the self handle to IfcRelDefinesByTemplate4 and marshals its
        /// RelatingTemplate out. A mismatched self handle gives IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_RelatingTemplate(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingTemplate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast, the self handle first and then the value to
        /// IfcPropertySetTemplate4. A throw at either step leaves RelatingTemplate unchanged.
        /// </summary>
        public static void set_RelatingTemplate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingTemplate = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The error is reported and swallowed, and the void return gives the caller no
                // sign of it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Example: a null variant gives 1 and the null handle, and an IfcRelDefinesByTemplate4
        /// gives 1 and its handle. An object of another type gives 0, and a thrown exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4;
                if (obj0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // argOut_1 stays unwritten whenever 0 or -1 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but takes a plain handle and has no special case for
        /// null, which therefore returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4;
                if (obj0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This member is not guarded by try, so conversion exceptions escape. It returns 1 only
        /// when the object is an IfcRelDefinesByTemplate4 or a subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch surfaces as a reported InvalidCastException and a
        /// result of 0. btp_CastAs gives the same 0 without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(IfcRelDefinesByTemplate4) and returns 1; 0 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByTemplate4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
