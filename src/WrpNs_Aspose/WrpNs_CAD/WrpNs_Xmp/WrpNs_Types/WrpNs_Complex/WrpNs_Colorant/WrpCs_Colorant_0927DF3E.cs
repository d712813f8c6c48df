using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    /// <summary>
    /// Wrap Methods for [Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb]: </br> 
    /// Constructor: (0) ColorantRgb</br>
    /// Constructor: (1) ColorantRgb@byte@byte@byte</br>
    /// Method: (41) GetXmpRepresentation</br>
    /// Property Get: (4) get_Red</br>
    /// Property Set: (4) set_Red@byte</br>
    /// Property Get: (5) get_Green</br>
    /// Property Set: (5) set_Green@byte</br>
    /// Property Get: (6) get_Blue</br>
    /// Property Set: (6) set_Blue@byte</br>
    /// </summary>
    public static class WrpCs_Colorant_0927DF3E
    {
        /// <summary>
        /// Constructor: (0)  ColorantRgb
        /// </summary>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_000_ColorantRgb()
        {
            try
            {
                // A zero return from this constructor means it failed; the error has either been
                // reported or is already pending as an interrupt in the host.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb());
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
        /// Constructor: (1)  ColorantRgb
        /// </summary>
        /// <param name="arg_0">Arg0: type byte (Void handle)</param>
        /// <param name="arg_1">Arg1: type byte (Void handle)</param>
        /// <param name="arg_2">Arg2: type byte (Void handle)</param>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_001_ColorantRgb(byte arg_0, byte arg_1, byte arg_2)
        {
            try
            {
                // The byte parameters limit each channel to 0..255, so out-of-range values must be
                // rejected or narrowed by the caller before this point.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb((byte)arg_0, (byte)arg_1, (byte)arg_2));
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
        /// Method: (41) GetXmpRepresentation
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                // The interrupt origin routes a failed string conversion to the silent branch that
                // returns 0.
                return GenericMarshaler.FromString( ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt );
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
        /// Property Get: (4) get_Red
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <returns>Python (Handle)</returns>
        public static byte get_Red(nint  arg_self)
        {
            try
            {
                // A handle that is not a ColorantRgb is reported, and 0 comes back, which is
                // indistinguishable from a real black channel.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Red;

                return tmp;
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
        /// Property Set: (4) set_Red
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <param name="arg_0">Arg0: type byte (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Red(nint arg_self, byte arg_0)
        {
            // A failed assignment leaves Red unchanged and shows up only in the host's error
            // state.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Red = ((byte)arg_0);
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
        /// Property Get: (5) get_Green
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <returns>Python (Handle)</returns>
        public static byte get_Green(nint  arg_self)
        {
            try
            {
                // A wrong handle type is reported and the result is 0.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Green;

                return tmp;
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
        /// Property Set: (5) set_Green
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <param name="arg_0">Arg0: type byte (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Green(nint arg_self, byte arg_0)
        {
            // A failed assignment leaves Green unchanged and shows up only in the host's error
            // state.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Green = ((byte)arg_0);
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
        /// Property Get: (6) get_Blue
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <returns>Python (Handle)</returns>
        public static byte get_Blue(nint  arg_self)
        {
            try
            {
                // A wrong handle type is reported and the result is 0.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Blue;

                return tmp;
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
        /// Property Set: (6) set_Blue
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb (Handle)</param>
        /// <param name="arg_0">Arg0: type byte (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_Blue(nint arg_self, byte arg_0)
        {
            // A failed assignment leaves Blue unchanged and shows up only in the host's error
            // state.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_self)).Blue = ((byte)arg_0);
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
        /// TypeProxy method impl.: Type casting with implicit and explicit. 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <param name="argOut_1">Type cast return.</param>
        /// <returns>-1: PyInterrupt, 0: Failed cast, 1: Successfull cast</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            // Return codes are -1 when interrupted or reported, 0 when the type does not match,
            // and 1 with *argOut_1 written.
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and is marshaled as the result.
                if (varObj == null)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }
                
                if (varObj is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb objTmp)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTmp); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }

                // *argOut_1 is not written on this path.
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
                // No null shortcut is taken here; only a ColorantRgb instance yields 1.
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (tmp is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb objTmp)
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
            
            // No exception handling: anything thrown while unwrapping escapes to the caller.
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb) )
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
                // A mismatched type throws; the exception is reported and the result is 0.
                var objRef = (Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb)GenericMarshaler.ToObjInstance(arg_0);
                // The same instance is returned under a fresh handle.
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
                // The result is the Type object for ColorantRgb, not an instance.
                var pRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantRgb) );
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
