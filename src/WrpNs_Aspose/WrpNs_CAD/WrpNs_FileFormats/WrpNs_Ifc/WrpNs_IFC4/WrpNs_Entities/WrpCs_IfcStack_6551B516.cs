/*
 * Wraps IfcStackTerminal4 for a native caller: construction, its nullable PredefinedType, and type
 * tests and casts. A nullable enum can't cross the boundary as one int. The getter therefore
 * splits it into a has-value flag, written through a pointer, plus the numeric value as its
 * result, and the setter takes the same pair back. Handles are converted with GenericMarshaler in
 * both directions. Errors are reported to ExchangeHost and mapped to zero or -1, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStack_6551B516
    {
        /// <summary>
        /// Returns a handle to a new IfcStackTerminal4, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcStackTerminal4()
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4())));
            }
            catch(PyInterruptContextException __ex__)
            {
                return default(IntPtr);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Result and flag travel as a pair. A set value whose numeric form is 2 yields flag 1 and
        /// result 2; a null value yields flag 0 and result 0. Because 0 is also the result for null
        /// and for errors, the caller has to read the flag to tell them apart.
        /// </summary>
        unsafe public static int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                // The cast throws for a handle of another type, and that happens before the flag
                // is written. On that path the flag keeps whatever the caller had stored in it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0; return __result.HasValue ? (int)(__result.Value) : 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                // An interrupt exception yields 0 without a report to ExchangeHost.
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The flag chooses between null and a value. The pair (0, 4) clears PredefinedType and
        /// ignores the 4, while (1, 4) stores the enum member whose numeric value is 4.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4> __value;
                // Starting from default means a zero flag leaves __value null. The int-to-enum
                // cast does no range check, so a number with no named member is stored as it is.
                __value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4>); if (argHasValue_0 != 0) { __value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value;
            }
            catch(PyInterruptContextException __ex__)
            {
            }
            catch(System.Exception ex)
            {
                // Because the setter returns nothing, this report is the caller's only sign that
                // the value was not stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Yields 1 with the output set for a null source or an IfcStackTerminal4, 0 for any other
        /// type, and -1 if an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
        {
            try
            {
                object __src = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null source succeeds and produces the marshaled null rather than a mismatch.
                if (__src == null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src)).ToPointer()); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4 __tdst;
                if ((__tdst = __src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tdst)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance replaces the variant unwrapping of btp_CastTo, so there is no
        /// null-source case. The result is 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4 __t;
                if ((__t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// True for IfcStackTerminal4 and its subclasses. Having no try/catch, this method lets any
        /// marshaler exception escape unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4) )) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and returns 0 after the report. Unlike the cast
        /// helpers, 0 here means failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcStackTerminal4 without needing an instance. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal4)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
