/*
 * Exposes an IfcCurrencyRelationship4 entity to a native caller through flat static functions that
 * pass objects as nint handles. A caller first gets a handle from the constructor function. It
 * then passes that handle as arg_self to the getter and setter pairs, each of which turns the
 * handle back into the object, reads or writes one property, and turns any object result back into
 * a handle. The btp_ functions let the caller test, cast and identify the type. Every function
 * except btp_IsAssignable catches exceptions. It reports them through ExchangeHost unless they are
 * PyInterruptContextException, and returns a fixed failure value instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // For type Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship
    public static class WrpCs_IfcCurre_9CC943F4
    {
        /// <summary>
        /// For "ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship)"
        /// </summary>
        public static nint ctor_000_IfcCurrencyRelationship4()
        {
            // Builds the entity with its parameterless constructor and returns it wrapped as a
            // handle. If construction or wrapping throws, the function returns 0 instead, so the
            // caller must not treat that result as an object.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 spawnResult = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4();
                return GenericMarshaler.FromNotNullInstance(spawnResult);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        //
        // Properties
        //
        /// <summary>
        /// For "RelatingMonetaryUnit.get"
        /// </summary>
        public static nint get_RelatingMonetaryUnit(nint arg_self)
        {
            // arg_self is turned back into an object and cast explicitly, so a handle to any other
            // type throws InvalidCastException. That exception is reported and the function
            // returns 0 rather than propagating it.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(varSelf.RelatingMonetaryUnit);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "RelatingMonetaryUnit.set"
        /// </summary>
        public static void set_RelatingMonetaryUnit(nint arg_self, nint arg_0)
        {
            // The new value is converted and cast before the assignment runs. A handle of the
            // wrong type therefore throws before RelatingMonetaryUnit is touched, and the old
            // value stays. The error is reported and the void function returns normally, so the
            // caller gets no direct failure signal.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.RelatingMonetaryUnit = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "RelatedMonetaryUnit.get"
        /// </summary>
        public static nint get_RelatedMonetaryUnit(nint arg_self)
        {
            // Same handle-to-object pattern as get_RelatingMonetaryUnit, applied to
            // RelatedMonetaryUnit.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(varSelf.RelatedMonetaryUnit);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "RelatedMonetaryUnit.set"
        /// </summary>
        public static void set_RelatedMonetaryUnit(nint arg_self, nint arg_0)
        {
            // Both casts run before the assignment, so a mismatched arg_self or arg_0 leaves
            // RelatedMonetaryUnit unchanged and only reports the error.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.RelatedMonetaryUnit = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "ExchangeRate.get"
        /// </summary>
        public static nint get_ExchangeRate(nint arg_self)
        {
            // Reads ExchangeRate as an IfcPositiveRatioMeasure4 and wraps it with FromObjInstance;
            // any exception turns the result into 0.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)varSelf.ExchangeRate));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "ExchangeRate.set"
        /// </summary>
        public static void set_ExchangeRate(nint arg_self, nint arg_0)
        {
            // An arg_0 that does not hold an IfcPositiveRatioMeasure4 makes the cast throw, so
            // ExchangeRate keeps its previous value.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.ExchangeRate = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "RateDateTime.get"
        /// </summary>
        public static nint get_RateDateTime(nint arg_self)
        {
            // Same getter pattern, with RateDateTime converted to IfcDateTime4 before wrapping.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)varSelf.RateDateTime));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "RateDateTime.set"
        /// </summary>
        public static void set_RateDateTime(nint arg_self, nint arg_0)
        {
            // As with the other setters, a failed cast leaves RateDateTime as it was and is
            // visible only through ExchangeHost.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.RateDateTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "RateSource.get"
        /// </summary>
        public static nint get_RateSource(nint arg_self)
        {
            // RateSource is read as an IfcLibraryInformation4 and returned as a handle; exceptions
            // yield 0.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)varSelf.RateSource));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "RateSource.set"
        /// </summary>
        public static void set_RateSource(nint arg_self, nint arg_0)
        {
            // The cast to IfcLibraryInformation4 happens before the assignment, so a wrong handle
            // never replaces RateSource.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.RateSource = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        //
        // Type Operations
        //
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three-way result. It returns 1 and writes a handle to argOut_1 when the variant
            // holds null or an IfcCurrencyRelationship4, including derived types because the test
            // uses as. It returns 0 for any other type and -1 when an exception is thrown.
            try
            {
                Object varSrcInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, as in C#, where null converts to any
                // reference type. The output is whatever FromObjInstance produces for null.
                if (varSrcInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcInst).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 castedVal = varSrcInst as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4;
                if (castedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                    return 1;
                }
                // Non-null object of another type: argOut_1 is left unwritten, so the caller
                // should read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and has no
        /// separate null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 castErrA = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4;
                if (castErrA != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castErrA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try block, so any exception from converting arg_0 reaches the caller instead
        /// of being reported. The result is 1 for an IfcCurrencyRelationship4 or derived object and
        /// 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast instead of as, so a mismatched object throws InvalidCastException
        /// and the function returns 0. Here 0 means failure of any kind, and -1 is never returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type of IfcCurrencyRelationship4 and
        /// returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurrencyRelationship4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
