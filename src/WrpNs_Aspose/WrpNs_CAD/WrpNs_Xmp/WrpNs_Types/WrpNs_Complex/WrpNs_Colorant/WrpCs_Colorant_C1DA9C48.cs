using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    /// <summary>
    /// Wrap Methods for [Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab]: </br> 
    /// Constructor: (0) ColorantLab</br>
    /// Constructor: (1) ColorantLab@int@int@float</br>
    /// Method: (42) GetXmpRepresentation</br>
    /// Property Get: (7) get_A</br>
    /// Property Set: (7) set_A@int</br>
    /// Property Get: (8) get_B</br>
    /// Property Set: (8) set_B@int</br>
    /// Property Get: (9) get_L</br>
    /// Property Set: (9) set_L@float</br>
    /// Static Property: (2) MinA</br>
    /// Static Property: (3) MaxA</br>
    /// Static Property: (4) MinB</br>
    /// Static Property: (5) MaxB</br>
    /// Static Property: (6) MinL</br>
    /// Static Property: (7) MaxL</br>
    /// </summary>
    public static class WrpCs_Colorant_C1DA9C48
    {
        /// <summary>
        /// Constructor: (0)  ColorantLab
        /// </summary>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_000_ColorantLab()
        {
            // 0 means failure; the error is either reported or already pending as an interrupt.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab());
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
        /// Constructor: (1)  ColorantLab
        /// </summary>
        /// <param name="arg_0">Arg0: type int (Void handle)</param>
        /// <param name="arg_1">Arg1: type int (Void handle)</param>
        /// <param name="arg_2">Arg2: type float (Void handle)</param>
        /// <returns>Interopability exchange Handle</returns>
        public static nint ctor_001_ColorantLab(int arg_0, int arg_1, float arg_2)
        {
            try
            {
                // The argument order is a, b, then L. L comes last even though its property is
                // listed last here; the values are not checked against MinA/MaxA and the other
                // bounds.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab((int)arg_0, (int)arg_1, (float)arg_2));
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
        /// Method: (42) GetXmpRepresentation
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                // The interrupt origin sends a failed string conversion to the silent 0 branch.
                return GenericMarshaler.FromString( ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt );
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
        /// Property Get: (7) get_A
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static int get_A(nint  arg_self)
        {
            try
            {
                // A wrong handle type is reported and the result is 0, which is also a valid A
                // value, so only the error state can tell them apart.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).A;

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
        /// Property Set: (7) set_A
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <param name="arg_0">Arg0: type int (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_A(nint arg_self, int arg_0)
        {
            // Any int is forwarded unchanged, even outside -128..127; whether the library checks
            // it is up to the property.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).A = ((int)arg_0);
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
        /// Property Get: (8) get_B
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static int get_B(nint  arg_self)
        {
            try
            {
                // The result 0 is ambiguous in the same way as for A, because 0 is a valid B
                // value.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).B;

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
        /// Property Set: (8) set_B
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <param name="arg_0">Arg0: type int (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_B(nint arg_self, int arg_0)
        {
            // A failed assignment leaves B unchanged and is reported to the host.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).B = ((int)arg_0);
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
        /// Property Get: (9) get_L
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static float get_L(nint  arg_self)
        {
            try
            {
                // A wrong handle type is reported and the result is 0f, which equals MinL.
                var tmp = ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).L;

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
        /// Property Set: (9) set_L
        /// </summary>
        /// <param name="arg_self">Self Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab (Handle)</param>
        /// <param name="arg_0">Arg0: type float (Void handle)</param>
        /// <returns>Python (Void handle)</returns>
        public static void set_L(nint arg_self, float arg_0)
        {
            // A failed assignment leaves L unchanged and is reported to the host.
            try
            {
                ((Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_self)).L = ((float)arg_0);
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
        /// Static Property: (2) MinA
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static int getsa_MinA()
        {
            try
            {
                // The a bound is a literal that must be kept in step with the library by hand. The
                // range -128..127 spans 256 integer steps.
                var tmp = -128;

                return tmp;
            }
            catch ( PyInterruptContextException pyEx ) 
            {
                // The failure value 0 lies inside the a range, so a failure cannot be told apart
                // from a real value by the result alone.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static Property: (3) MaxA
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static int getsa_MaxA()
        {
            try
            {
                // 127, not 128, so the range -128..127 is asymmetric around zero.
                var tmp = 127;
                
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
        /// Static Property: (4) MinB
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static int getsa_MinB()
        {
            try
            {
                // The b axis uses the same -128 lower bound as a.
                var tmp = -128;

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
        /// Static Property: (5) MaxB
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static int getsa_MaxB()
        {
            try
            {
                // The b axis uses the same 127 upper bound as a.
                var tmp = 127;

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
        /// Static Property: (6) MinL
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static float getsa_MinL()
        {
            try
            {
                // The lightness lower bound; the failure value 0f is identical to it.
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
        /// Static Property: (7) MaxL
        /// </summary>
        /// <returns>Python (Void handle)</returns>
        public static float getsa_MaxL()
        {
            try
            {
                // L runs over 0..100 as a float, for example 50.5 is allowed, unlike the int a and
                // b axes.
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
        /// TypeProxy method impl.: Type casting with implicit and explicit. 
        /// </summary>
        /// <param name="arg_0">Python object</param>
        /// <param name="argOut_1">Type cast return.</param>
        /// <returns>-1: PyInterrupt, 0: Failed cast, 1: Successfull cast</returns>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            // Return codes are -1 when interrupted or reported, 0 when the type does not match,
            // and 1 with *argOut_1 set.
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast and is marshaled through.
                if (varObj == null)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }
                
                if (varObj is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab objTmp)
                {
                    var ret_0x = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTmp); 
                    *argOut_1 = ret_0x.ToPointer();
                    return 1;
                }

                // *argOut_1 is left unwritten on this path.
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
                // There is no null shortcut here; only a ColorantLab instance gives 1.
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (tmp is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab objTmp)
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
            
            // Exceptions from unwrapping propagate because this method has no try/catch.
            if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab) )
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
                // A type mismatch throws; the exception is reported and the result is 0.
                var objRef = (Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab)GenericMarshaler.ToObjInstance(arg_0);
                // The same object is returned under a new handle, not a converted copy.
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
                // The handle refers to the ColorantLab Type object, not an instance.
                var pRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantLab) );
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
