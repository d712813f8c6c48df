/*
 * Exposes the Aspose.CAD Collada TechniqueCommon element to a caller that holds objects only as
 * nint handles. It offers a constructor, the Accessor getter and setter, and helpers that cast,
 * test, reinterpret or describe a handle. Each function turns incoming handles into objects with
 * GenericMarshaler, performs one operation, and turns the result back into a handle or an int
 * status. The class keeps no state, so a caller first obtains a handle, for example from
 * ctor_000_TechniqueCommon, and then passes it as arg_self.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    public static class WrpCs_Techniqu_E346086B {

        public static nint ctor_000_TechniqueCommon()
        {
            try 
            {
                // The new object goes through FromNotNullInstance, which this file uses only for a
                // value known to be non-null; a 0 return from this function means construction or
                // marshaling threw.
                var __returnValue = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the caller sees only
                // the 0 result.
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static nint get_Accessor(nint arg_self)
        {
            try 
            {
                // If arg_self refers to something other than a TechniqueCommon, the cast throws
                // InvalidCastException, which is reported and becomes a 0 result.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accessor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a bad self handle or an arg_0 that is not an Accessor
        /// shows up only through ReportException. The throwing cast on arg_0 runs before the
        /// assignment, so the property keeps its old value.
        /// </summary>
        public static void set_Accessor(nint arg_self, nint arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accessor = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1 when the variant holds a TechniqueCommon or
        /// null. Returns 0 without writing when it holds another type, and -1 when an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: it is marshaled through
                // FromObjInstance and reported as 1, not as a mismatch.
                if (__object is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                
                // The as operator yields null for an unrelated type instead of throwing, so a
                // mismatch reaches return 0 and not the catch blocks.
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon;
                
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input is a plain handle read with ToNotNullInstance, so there is no
                // null-success branch; the results are 1, 0 or -1 as in btp_CastTo.
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon;
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not reported
            // by this function. Otherwise the result is 1 for a TechniqueCommon or a derived type,
            // and 0 for anything else.
            var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (__object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon is not null) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast rather than as, so a handle to another type throws
                // InvalidCastException. That exception is reported and gives 0, whereas btp_CastTo
                // gives 0 for a mismatch without any exception.
                var __valueView = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon)__object;

                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__valueView);
                *argOut_1 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written here refers to the System.Type object for TechniqueCommon,
                // not to an instance.
                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon));
                *argOut_0 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

    }
}
