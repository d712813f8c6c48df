/*
 * Makes the Collada TechniqueHint element reachable from a native host through static methods that
 * exchange nint handles. A handle made by the constructor is resolved with ToObjInstance on every
 * later call and cast straight to TechniqueHint, so each of the Platform, Profile and Reference
 * accessors needs a handle of exactly that type. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString. The btp_ methods answer type questions about handles,
 * and all methods but btp_IsAssignable catch exceptions, reporting those other than interrupts to
 * ExchangeHost and returning 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Techniqu_4D0C5AFF
    {
        /// <summary>
        /// Gives back the handle of a new TechniqueHint; 0 signals that an exception was caught, so
        /// callers must check for it before using the handle.
        /// </summary>
        public static nint ctor_000_TechniqueHint()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint());
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        /// <summary>
        /// An unchecked cast: a handle to another type throws InvalidCastException, which is
        /// reported and gives 0, the same value an interrupt produces.
        /// </summary>
        public static nint get_Platform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Platform,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        /// <summary>
        /// Void setter: a failure is seen only through ExchangeHost.ReportException, or not at all
        /// after an interrupt, so the caller cannot confirm that Platform was assigned.
        /// </summary>
        public static unsafe void set_Platform(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Platform = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        /// <summary>
        /// Same handle rules and 0 failure value as get_Platform, reading Profile instead.
        /// </summary>
        public static nint get_Profile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Profile,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        /// <summary>
        /// Same silent-failure behaviour as set_Platform, assigning Profile instead.
        /// </summary>
        public static unsafe void set_Profile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Profile = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        /// <summary>
        /// Reads Reference under the same rules as the other getters, so a wrong-typed handle
        /// yields 0 after a report.
        /// </summary>
        public static nint get_Reference(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Reference,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        public static unsafe void set_Reference(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_self)).Reference = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        /// <summary>
        /// Return codes: 1 when argOut_1 received a handle, 0 when the variant holds another type
        /// and argOut_1 is left untouched, and -1 when an exception was caught. A null variant
        /// returns 1, with the handle made from null written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch, so a null input
        /// returns 0 here while btp_CastTo returns 1 for it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }

        /// <summary>
        /// Only answers yes or no and writes nothing; with no try block, an exception from
        /// ToNotNullInstance propagates out of the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Assumes the handle already refers to a TechniqueHint: any other type fails the cast,
        /// which is reported and returned as 0, so btp_CastAs suits probing better.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of TechniqueHint rather than to an instance,
        /// returning 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
    }
}
