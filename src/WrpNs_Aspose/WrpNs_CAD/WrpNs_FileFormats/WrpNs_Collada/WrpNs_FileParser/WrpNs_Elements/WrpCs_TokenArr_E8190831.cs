/*
 * Makes the Aspose.CAD Collada TokenArray element usable from a caller that passes objects as nint
 * handles. It provides a constructor, getters and setters for the Id, Name and Text strings and
 * for the ulong Count, and the shared cast and type helpers. String values cross the boundary
 * through FromString and ToString, while Count passes as a raw ulong. Each function stands alone;
 * objects persist only behind handles, and failures are reported through
 * ExchangeHost.ReportException, except for interrupt exceptions and btp_IsAssignable.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    public static class WrpCs_TokenArr_E8190831 {

        public static nint ctor_000_TokenArray()
        {
            try 
            {
                var __returnValue = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray();
                // The handle returned here is the arg_self expected by every property function
                // below; 0 signals that construction threw.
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

        public static nint get_Id(nint arg_self)
        {
            try 
            {
                // Id is read from the cast object and marshaled out with FromString. A bad self
                // handle throws InvalidCastException and gives 0, the same value an interrupt
                // produces.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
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
        /// The pointer is converted with GenericMarshaler.ToString before the assignment, so if the
        /// conversion throws, Id keeps its previous value.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try 
            {
                // Name follows the same string path as Id: cast self, read the property, then
                // FromString with PyExceptionOrigin.PyInterrupt.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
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
        /// Like set_Id, a failure here is visible only through ReportException, because the
        /// function returns void.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static ulong get_Count(nint arg_self)
        {
            try 
            {
                // Count needs no marshaling: the ulong goes straight back. The error paths return
                // 0UL, which the caller cannot tell apart from a real count of zero without
                // checking for a reported exception.
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0UL;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0UL;
            }
        }

        /// <summary>
        /// arg_0 is stored as given. Nothing here checks it against Text, so keeping Count and Text
        /// consistent is up to the caller or to TokenArray itself.
        /// </summary>
        public static void set_Count(nint arg_self, ulong arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static nint get_Text(nint arg_self)
        {
            try 
            {
                // Text is returned through FromString like Id and Name. The string is read at call
                // time, so a later set_Text call is seen by the next read.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text;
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
        /// The new Text is converted from the PyStringArg pointer and assigned directly; Count is
        /// not touched by this call.
        /// </summary>
        public unsafe static void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Three-way result: 1 when argOut_1 received a handle, 0 when the variant holds an
        /// unrelated type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant succeeds with 1, and the handle FromObjInstance gives for null is
                // written to argOut_1.
                if (__object is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                
                // The as cast accepts a TokenArray or a derived type and yields null for anything
                // else, which leads to the 0 return.
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray;
                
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
                // The handle is unwrapped with ToNotNullInstance, so unlike btp_CastTo there is no
                // null-means-success case.
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray;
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
            // The result is 1 if the object is a TokenArray or a derived type, otherwise 0. No try
            // block surrounds this call.
            var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (__object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray is not null) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The explicit cast throws for a non-TokenArray object, so this function reports
                // the error and returns 0 rather than signalling a mismatch quietly.
                var __valueView = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray)__object;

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
                // The handle written to argOut_0 refers to the System.Type for TokenArray, not to
                // an instance.
                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.TokenArray));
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
