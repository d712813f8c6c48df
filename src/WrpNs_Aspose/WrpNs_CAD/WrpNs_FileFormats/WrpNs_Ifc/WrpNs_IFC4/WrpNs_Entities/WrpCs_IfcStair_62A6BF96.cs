/*
 * Exposes the IfcStairFlight4 entity from Aspose.CAD to a host through static entry points that
 * trade managed objects for nint handles via GenericMarshaler. Each entry point does one of these
 * things: builds a new instance, reads or writes one property, tests or converts an object's type,
 * or returns the type itself. Exceptions stop at the boundary in every member but
 * btp_IsAssignable. PyInterruptContextException is dropped without reporting, any other exception
 * goes to ExchangeHost.ReportException, and the member returns a fixed failure value. The class
 * has no fields, so calls share no state here and can come in any order once the host holds a
 * valid handle.
 */
using System;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStair_62A6BF96
    {
        /// <summary>
        /// Builds an IfcStairFlight4 with its parameterless constructor and returns it through
        /// FromNotNullInstance; if anything throws, the host gets default(nint), which is zero.
        /// </summary>
        public static nint ctor_000_IfcStairFlight4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException, so the zero handle
                // is the only trace of it.
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                // Any other exception is recorded through ExchangeHost before the same zero handle
                // is returned.
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts it to IfcStairFlight4 and marshals
        /// NumberOfRisers back as a handle. A handle to another type makes the cast throw
        /// InvalidCastException, which is reported and yields zero.
        /// </summary>
        public static nint get_NumberOfRisers(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Resolves arg_self and casts it, then resolves arg_0 and casts it to IfcInteger4 before
        /// assigning. If either cast throws, the assignment is never reached and the property keeps
        /// its old value. The method returns void, so the host learns of a failure only through
        /// ReportException.
        /// </summary>
        public static void set_NumberOfRisers(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The two empty statements do nothing; with no return value, the interrupt is
                // simply dropped.
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Same resolve, cast and marshal steps as get_NumberOfRisers, applied to NumberOfTreads.
        /// </summary>
        public static nint get_NumberOfTreads(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Same as set_NumberOfRisers, but the value handle must resolve to IfcInteger4 for
        /// NumberOfTreads.
        /// </summary>
        public static void set_NumberOfTreads(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Returns RiserHeight marshaled as a handle, with the same zero result on any failure.
        /// </summary>
        public static nint get_RiserHeight(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).RiserHeight);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }
        
        /// <summary>
        /// The value handle must resolve to IfcPositiveLengthMeasure4; anything else throws at the
        /// cast and leaves RiserHeight unchanged.
        /// </summary>
        public static void set_RiserHeight(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).RiserHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Returns TreadLength marshaled as a handle, with zero on failure.
        /// </summary>
        public static nint get_TreadLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).TreadLength);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }
        
        /// <summary>
        /// As with RiserHeight, arg_0 must resolve to IfcPositiveLengthMeasure4 for the assignment
        /// to run.
        /// </summary>
        public static void set_TreadLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).TreadLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// The nullable enum crosses the boundary as two values: a has-value flag written through
        /// argResHasValue, and the enum's integer as the return value.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result_.HasValue ? 1 : 0;
                int result__ = default(int);
                // Example: a null PredefinedType writes 0 to the flag and returns 0; a set member
                // writes 1 and returns its underlying integer. A return of 0 therefore needs the
                // flag to tell the two cases apart.
                if (result_.HasValue) result__ = (int)result_.Value;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // If resolving or casting arg_self throws, *argResHasValue is never written and
                // keeps whatever the host stored there.
                return default(int);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(int);
            }
        }
        
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Starts as null, so a zero argHasValue_0 clears PredefinedType and arg_0 is
                // ignored.
                var nullableArg_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4?);
                // Any nonzero flag stores arg_0 as IfcStairFlightTypeEnum4. A C# enum cast does
                // not check that the integer names a declared member.
                if (argHasValue_0 != 0) nullableArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
            }
            catch (PyInterruptContextException)
            {
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Three-way result. It returns 1 with the marshaled object in *argOut_1 when the variant
        /// holds an IfcStairFlight4 or a subtype, 0 for any other type with *argOut_1 left
        /// unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, just as a null reference converts to any class type in C#.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, which is
                // what lets the method answer 0 rather than -1.
                var result_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives the same 1, 0 and -1 results as btp_CastTo, but starts from a handle through
        /// ToNotNullInstance and has no branch for a null object.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for an IfcStairFlight4 or a derived object and 0 otherwise. No try/catch wraps
        /// the check, so anything ToNotNullInstance throws leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4))
                return 0;
         
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws InvalidCastException, which is
        /// reported and turned into 0. Success is 1. Here failure is 0, not -1, and there is no
        /// separate result for a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of IfcStairFlight4 into *argOut_0 and returns 1. A
        /// return of 0 means an exception was caught before anything was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }

    }
}
