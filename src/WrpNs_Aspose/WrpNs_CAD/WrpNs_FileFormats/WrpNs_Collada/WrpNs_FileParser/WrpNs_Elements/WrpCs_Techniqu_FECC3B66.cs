/*
 * Lets a handle-based caller create Aspose.CAD Collada Technique elements and read or write their
 * Profile string through flat static functions. Every call converts handles to objects with
 * GenericMarshaler, performs a single step, and maps the outcome to a handle, a string handle or
 * an int status. No state is shared between calls; the objects live behind the handles. Exceptions
 * are caught and, unless they are interrupt exceptions, passed to ExchangeHost.ReportException in
 * every function except btp_IsAssignable.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    public static class WrpCs_Techniqu_FECC3B66 {

        public static nint ctor_000_Technique()
        {
            try 
            {
                var __returnValue = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique();
                // A 0 return means the constructor or FromNotNullInstance threw; any other value
                // is a handle to use as arg_self in the Profile accessors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__returnValue);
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

        public static nint get_Profile(nint arg_self)
        {
            try 
            {
                // Profile is a string, so it leaves through FromString with
                // PyExceptionOrigin.PyInterrupt rather than FromObjInstance. A self handle of the
                // wrong type throws in the cast and yields 0.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Profile;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(__returnValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The value arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before the assignment. If that conversion or the self cast throws, Profile is left
        /// unchanged and only ReportException records the failure.
        /// </summary>
        public unsafe static void set_Profile(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Profile = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// The status codes are 1 when argOut_1 was written, 0 for a variant holding another type
        /// (argOut_1 is left untouched), and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Null input is treated as success: whatever FromObjInstance returns for null is
                // written out, along with 1.
                if (__object is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique;
                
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
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The as test lets a Technique or a derived type through; anything else returns 0
                // without throwing.
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique;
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
            // Gives 1 or 0 only, and has no catch of its own around ToNotNullInstance.
            var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (__object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique is not null) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast makes a type mismatch throw, so the caller gets 0 after a report,
                // not a quiet 0 as in btp_CastAs.
                var __valueView = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)__object;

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
                // This writes a handle to typeof(Technique) itself, so the caller can identify the
                // type without holding an instance.
                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique));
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
