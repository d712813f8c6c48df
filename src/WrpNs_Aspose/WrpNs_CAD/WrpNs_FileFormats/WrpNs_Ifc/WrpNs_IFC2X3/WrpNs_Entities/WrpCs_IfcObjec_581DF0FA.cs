/*
 * Wraps IfcObjective2X3 for native callers through IntPtr-handle functions: a no-argument
 * constructor, get/set pairs for two IfcMetric2X3-valued properties, a nullable enum qualifier and
 * a label qualifier, plus the btp_ cast and type helpers. GenericMarshaler resolves handles to
 * objects and back. Exceptions are caught in every member but btp_IsAssignable, reported unless
 * they are PyInterruptContextException, and replaced by a sentinel. The nullable enum is split
 * into an int value and a has-value flag in both directions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcObjec_581DF0FA
    {
        public static IntPtr ctor_000_IfcObjective2X3()
        {
            try
            {
                // Constructs the object with no arguments and returns IntPtr.Zero, after
                // reporting, if construction throws.
                return GenericMarshaler.FromNotNullInstance(new IfcObjective2X3());
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static IntPtr get_BenchmarkValues(IntPtr arg_self)
        {
            try
            {
                // Self must be an IfcObjective2X3; anything else throws, is reported and yields
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).BenchmarkValues);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_BenchmarkValues(IntPtr arg_self
            , IntPtr arg_0)
        {
            // arg_0 must be an IfcMetric2X3. A wrong type throws in the cast, so BenchmarkValues
            // keeps its previous value and the void return gives the caller no signal beyond the
            // report.
            try
            {
                ((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).BenchmarkValues = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public static IntPtr get_ResultValues(IntPtr arg_self)
        {
            try
            {
                // Follows the same pattern as get_BenchmarkValues, reading ResultValues instead.
                return GenericMarshaler.FromObjInstance(((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).ResultValues);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_ResultValues(IntPtr arg_self
            , IntPtr arg_0)
        {
            // As with set_BenchmarkValues, a mismatched arg_0 leaves ResultValues unchanged and is
            // only reported.
            try
            {
                ((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).ResultValues = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int get_ObjectiveQualifier(IntPtr arg_self
            , int* argResHasValue
        )
        {
            try
            {
                // Presence goes to *argResHasValue and the value is the return. An unset qualifier
                // gives return 0 and flag 0, so the flag must be checked before trusting a 0. If
                // the getter throws, 0 is returned and the flag may not have been written.
                System.Nullable<IfcObjectiveEnum2X3> resVal__ = ((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier;
                *argResHasValue = resVal__.HasValue ? 1 : 0;
                return resVal__.HasValue ? ((int)resVal__.Value) : 0;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public static void set_ObjectiveQualifier(IntPtr arg_self
            , int argHasValue_0
            , int arg_0
        )
        {
            try
            {
                System.Nullable<IfcObjectiveEnum2X3> theVal_0;
                theVal_0 = default(System.Nullable<IfcObjectiveEnum2X3>);
                // Only argHasValue_0 decides whether a value is stored: (0, 3) sets
                // ObjectiveQualifier to null and ignores the 3, while (1, 3) stores
                // (IfcObjectiveEnum2X3)3. The cast does no range check, so undefined numbers are
                // stored too.
                if (argHasValue_0 != 0) theVal_0 = new System.Nullable<IfcObjectiveEnum2X3>((IfcObjectiveEnum2X3)arg_0);
                ((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier = theVal_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public static IntPtr get_UserDefinedQualifier(IntPtr arg_self)
        {
            try
            {
                // UserDefinedQualifier is returned as an IfcLabel2X3 handle, with IntPtr.Zero on a
                // reported failure.
                return GenericMarshaler.FromObjInstance(((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_UserDefinedQualifier(IntPtr arg_self
            , IntPtr arg_0)
        {
            // A non-IfcLabel2X3 arg_0 fails the cast before the assignment, leaving
            // UserDefinedQualifier unchanged.
            try
            {
                ((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castMe = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as a successful cast: the null handle is written and 1 is
                // returned.
                if (castMe == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castMe).ToPointer();
                    return 1;
                }

                // Subclasses of IfcObjective2X3 also match. No match returns 0 without touching
                // argOut_1, and -1 is kept for exceptions.
                var castRes0 = castMe as IfcObjective2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance with no explicit null
                // case.
                var castRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcObjective2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch, so an exception from ToNotNullInstance reaches the caller rather than
            // ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcObjective2X3))
                return 0;

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Because of the hard cast, a wrong type is reported and returns 0, where btp_CastTo
            // would return 0 silently.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcObjective2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcObjective2X3), the Type itself rather than an instance,
            // and returns 1, or 0 after a reported exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcObjective2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
