using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    /// <summary>
    /// Wrap Methods for [Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk]: </br> 
    /// Constructor: (0) ColorantCmyk</br>
    /// Constructor: (1) ColorantCmyk@float@float@float@float</br>
    /// Method: (40) GetXmpRepresentation</br>
    /// Property Get: (0) get_Black</br>
    /// Property Set: (0) set_Black@float</br>
    /// Property Get: (1) get_Cyan</br>
    /// Property Set: (1) set_Cyan@float</br>
    /// Property Get: (2) get_Magenta</br>
    /// Property Set: (2) set_Magenta@float</br>
    /// Property Get: (3) get_Yellow</br>
    /// Property Set: (3) set_Yellow@float</br>
    /// Static Property: (0) ColorValueMax</br>
    /// Static Property: (1) ColorValueMin</br>
    /// </summary>
    public static class WrpCs_Colorant_0216A8A8
    {
        /// <summary>
        /// Constructor: (0)  ColorantCmyk
        /// </summary>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_000_ColorantCmyk()
        {
            // Every wrapper in this class follows one contract: an interrupt raised while the host
            // is active returns the neutral value without reporting, and any other exception is
            // reported to the host before the neutral value is returned.
            try
            {
                // A zero handle can also mean failure, so callers must check the host's error
                // state rather than treat 0 as a valid handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk());
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Constructor: (1)  ColorantCmyk
        /// </summary>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <param name="arg_1">Arg1: type float (Void handle)</param>
        /// <param name="arg_2">Arg2: type float (Void handle)</param>
        /// <param name="arg_3">Arg3: type float (Void handle)</param>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_001_ColorantCmyk(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                // The four floats are passed through unchanged in constructor order; no clamping
                // to the 0..100 range of ColorValueMin and ColorValueMax happens here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk((float)arg_0, (float)arg_1, (float)arg_2, (float)arg_3));
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Method: (40) GetXmpRepresentation
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                // FromString gets PyInterrupt as its origin, so a failure while converting the
                // string surfaces as an interrupt and takes the silent branch that returns 0.
                return GenericMarshaler.FromString( ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Property Get: (0) get_Black
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static float get_Black(nint  arg_self)
        {
            try
            {
                // A handle that does not refer to a ColorantCmyk fails the cast with
                // InvalidCastException, which is reported; the caller then gets 0f, which looks
                // the same as a real zero channel.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Black;
                
                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                // An interrupt returns 0f without reporting anything, so the host already holds
                // the pending error.
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Property Set: (0) set_Black
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Black(nint arg_self, float arg_0)
        {
            // A setter has no return value, so the host's error state is the only sign that a
            // failure happened.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Black = ((float)arg_0);
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                
            }
            catch(Exception e)
            {
                // The value is not applied when this branch runs; the object keeps its earlier
                // channel value.
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Property Get: (1) get_Cyan
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static float get_Cyan(nint  arg_self)
        {
            try
            {
                // Same cast rule as Black: a wrong handle type is reported and 0f comes back.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Cyan;

                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Property Set: (1) set_Cyan
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Cyan(nint arg_self, float arg_0)
        {
            // Any value within the float range is forwarded; whatever range the property enforces
            // is its own.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Cyan = ((float)arg_0);
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Property Get: (2) get_Magenta
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static float get_Magenta(nint  arg_self)
        {
            try
            {
                // A wrong handle type gives a reported error and a 0f result.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Magenta;

                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Property Set: (2) set_Magenta
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Magenta(nint arg_self, float arg_0)
        {
            // A failure here leaves Magenta unchanged and is only visible through the reported
            // exception.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Magenta = ((float)arg_0);
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Property Get: (3) get_Yellow
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static float get_Yellow(nint  arg_self)
        {
            try
            {
                // A wrong handle type gives a reported error and a 0f result.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Yellow;
                
                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Property Set: (3) set_Yellow
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk (Handle)</param>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Yellow(nint arg_self, float arg_0)
        {
            // A failure here leaves Yellow unchanged and is only visible through the reported
            // exception.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_self)).Yellow = ((float)arg_0);
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Static Property: (0) ColorValueMax
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static float getsa_ColorValueMax()
        {
            try
            {
                // The upper bound is a literal in this wrapper rather than read from the library,
                // so the two must be kept equal by hand. CMYK channels span 0..100, for example 50
                // means half coverage.
                var tmp = 100f;

                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// Static Property: (1) ColorValueMin
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static float getsa_ColorValueMin()
        {
            try
            {
                // The lower bound is a literal, so a failure result of 0f cannot be told apart
                // from the real value.
                var tmp = 0f;
                
                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0f;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        /// <summary>
        /// TypeProxy method impl.: Type casting with implicit and explicit. 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <param name="argOut_1">Type cast return.</param>
        /// <returns>-1: PyInterrupt, 0: Failed cast, 1: Successfull cast</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            // Return codes are -1 when interrupted or reported, 0 when the value is not a
            // ColorantCmyk, and 1 with *argOut_1 set.
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so that None can be passed where a
                // ColorantCmyk is expected; null is marshaled as the result.
                if (varObj == null)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }
                
                // Only an exact ColorantCmyk or a subtype matches; no conversion operators are
                // tried.
                if (varObj is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk objTmp)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTmp); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }

                // *argOut_1 is left unwritten on this path, so callers must not read it.
                return 0;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// TypeProxy method impl.: Type cast that only accepts explicit C# as cast. 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <param name="argOut_1">Type cast return.</param>
        /// <returns>-1: PyInterrupt, 0: Failed cast, 1: Successfull cast</returns>
        public unsafe static int btp_CastAs(nint arg_0, void* *argOut_1)
        {
            try
            {
                // Unlike CastTo, null is not accepted here; what a null handle does is decided by
                // ToNotNullInstance, and any exception it throws becomes -1.
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (tmp is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk objTmp)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTmp); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// TypeProxy method impl.: Determine if python object can be casted to C# type. 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <returns>1: Assignable | 0: Not-Assignable</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            
            // This check has no try/catch, so an exception from ToNotNullInstance propagates out
            // to the caller.
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk) )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// TypeProxy method impl.: Convert object to other type of compatible inheritance chain 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <param name="argOut_1">Converted object</param>
        /// <returns>1: Success | 0: Cast-Fault</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
        {
            try
            {
                // A direct cast is used, so a wrong type throws; that exception is reported and
                // turns into 0.
                var objRef = (Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk)GenericMarshaler.ToObjInstance(arg_0);
                // The same object is handed back under a new handle; it is not copied or
                // converted.
                var pRet = GenericMarshaler.FromObjInstance(objRef);
                *argOut_1 = pRet.ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// TypeProxy method impl.: Get the wrapped System.Type 
        /// </summary>
        /// <param name="argOut_0">The original System.Type</param>
        /// <returns>1: Success | 0: Fault</returns>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                // This returns the Type object itself as a handle, not an instance of it.
                var pRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantCmyk) );
                *argOut_0 = pRet.ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
