using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// wrapper class for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset
    /// </summary>
    /// <remarks>
    /// wrapped marshal type id: WrpCs_InputLoc_04F4B178
    /// wrapped marshal type hash 0x04F4B178
    /// </remarks>
    public static class WrpCs_InputLoc_04F4B178
    {
        /// <summary>
        /// The constructor #0 wrapper of type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <returns> object reference </returns>
        public static IntPtr ctor_000_InputLocalOffset()
        {
            // Every entry point follows one contract: the whole body runs inside try, and no
            // exception ever crosses back to the native caller, because the host expects a return
            // value rather than an unwinding stack.
            try
            {
                // FromNotNullInstance is used because a freshly constructed element is never null,
                // so a zero handle from this method can only mean failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised inside the Python context is not reported again here; the
                // caller only sees a zero handle and is expected to notice the pending interrupt
                // itself.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Any other failure is handed to the host so it can raise it on the Python side,
                // after which the zero handle tells the caller that no object was made.
                ExchangeHost.ReportException(exInner);

                // Zero is the only failure signal, so callers must check for it before using the
                // handle.
                return  (IntPtr)(0) ;
            }
        }// ctor_000_InputLocalOffset

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Offset - type: System.UInt64
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.UInt64</returns>
        public static UInt64 get_Offset(IntPtr arg_self)
        {
            // The same try and catch shape as the constructor applies to every accessor in this
            // class.
            try
            {
                // A handle that does not refer to an InputLocalOffset makes the cast throw, which
                // ends in the generic catch below and is reported, not passed on as a bad value.
                return (UInt64)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Offset;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns 0, which is also a valid offset, so a caller can
                // tell an error from a real zero only by checking for a pending exception.
                return  (UInt64)(0) ;
            }
            catch (Exception exInner)
            {
                // The exception is reported to the host before the fallback value is returned.
                ExchangeHost.ReportException(exInner);

                // This matches the interrupt branch, so both failure paths give the caller the
                // same value.
                return  (UInt64)(0) ;
            }
        }// get_Offset
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Offset - type: System.UInt64
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.UInt64 </param>
        public static void set_Offset(IntPtr arg_self, UInt64 arg_0)
        {
            // A setter has no return value, so the only sign of a failed assignment is the
            // reported exception or the pending interrupt.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Offset = (UInt64) arg_0;
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // If the cast of arg_self or the assignment throws, the property keeps its old
                // value.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Offset

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Semantic - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Semantic(IntPtr arg_self)
        {
            // String getters return a marshaled string handle, where zero stands for an error.
            try
            {
                // PyInterrupt is passed as the error origin so that a failure while marshaling the
                // string surfaces as the interrupt exception caught just below.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Semantic, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle here may mean an interrupt, and the host decides how to surface
                // it.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Cast failures, such as a handle of the wrong type, are reported here.
                ExchangeHost.ReportException(exInner);

                // Zero is returned after reporting, so the caller cannot read a partly built
                // string.
                return  (IntPtr)(0) ;
            }
        }// get_Semantic
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Semantic - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Semantic(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The incoming PyStringArg is converted to a managed string before it is assigned, so
            // the element never keeps the native buffer.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Semantic = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // A failure in conversion or assignment is reported, and the element is left as it
                // was.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Semantic

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Source - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Source(IntPtr arg_self)
        {
            // This mirrors get_Semantic and has the same zero-handle rule on failure.
            try
            {
                // Errors in string marshaling are routed through the interrupt path by the origin
                // argument.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is returned when an interrupt is pending.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other exceptions are reported before zero is returned.
                ExchangeHost.ReportException(exInner);

                // Callers must treat zero as "no value" and check the host for an error.
                return  (IntPtr)(0) ;
            }
        }// get_Source
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: Source - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Source(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The native string is converted before it is assigned, the same way as set_Semantic.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).Source = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // The old Source value stays in place when the setter fails.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Source

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: SingleSet - type: System.UInt64
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.UInt64</returns>
        public static UInt64 get_SingleSet(IntPtr arg_self)
        {
            // SingleSet is passed back as an unsigned 64-bit value, the same width as Offset.
            try
            {
                // A handle of the wrong type throws at the cast and goes to the reporting branch.
                return (UInt64)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).SingleSet;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure cannot be told apart from a stored 0 without checking for an error.
                return  (UInt64)(0) ;
            }
            catch (Exception exInner)
            {
                // The exception is reported so that the Python side can raise it.
                ExchangeHost.ReportException(exInner);

                // The same fallback is used as in the interrupt branch.
                return  (UInt64)(0) ;
            }
        }// get_SingleSet
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: SingleSet - type: System.UInt64
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.UInt64 </param>
        public static void set_SingleSet(IntPtr arg_self, UInt64 arg_0)
        {
            // A failed setter leaves SingleSet unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).SingleSet = (UInt64) arg_0;
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // The exception is reported, and nothing is returned to the caller.
                ExchangeHost.ReportException(exInner);
            }
        }// set_SingleSet

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: SetSpecified - type: System.Boolean
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SetSpecified(IntPtr arg_self)
        {
            // The bool is marshaled as a single byte (I1), so the native signature must use a
            // one-byte type and not a four-byte BOOL.
            try
            {
                // A handle of the wrong type throws here and ends in the reporting branch.
                return (bool)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).SetSpecified;
            }
            catch (PyInterruptContextException)
            {
                // false on failure looks the same as an unset flag, so callers need the error
                // state to tell them apart.
                return false;
            }
            catch (Exception exInner)
            {
                // The exception is reported before false is returned.
                ExchangeHost.ReportException(exInner);

                // Both failure branches return false.
                return false;
            }
        }// get_SetSpecified
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset KEEP_MARK
        /// property: SetSpecified - type: System.Boolean
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.Boolean </param>
        public static void set_SetSpecified(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming one-byte bool follows the I1 marshaling declared on the parameter.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_self)).SetSpecified = (bool) arg_0;
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // A failed assignment keeps the previous flag.
                ExchangeHost.ReportException(exInner);
            }
        }// set_SetSpecified

        /// <summary>
        /// The internally required function #0. Cast object to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_0"> : input to cast </param>
        /// <param name="argOut_1"> pointer output for cast </param>
        /// <returns>:
        /// 0 -cast unsuccessful (have not found castable)
        /// 1 -cast successful (found and assigned to output)
        /// -1 - exception occurred
        /// </returns>
        public static unsafe  int btp_CastTo(VariantArg*  arg_0, void**   argOut_1)
        {
            // The function returns three states: 1 for cast done, 0 for wrong type, and -1 for
            // error, so callers must not treat the result as a plain boolean.
            try
            {
                    // The variant is unwrapped to a managed object before its type is tested.
                    object varInput  = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input counts as a successful cast, which mirrors the fact that null
                    // converts to any reference type.
                    if ( varInput == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varInput).ToPointer();
                        // The output then holds whatever FromObjInstance gives for null.
                        return 1;
                    }

                    // Only an InputLocalOffset or a subclass of it passes this test.
                    if ( (object)varInput  is  Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset x0)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                        // The output pointer is written only on success, and on 0 or -1 it is left
                        // untouched.
                        return 1;
                    }

                    // A non-null object of another type is not an error, so nothing is reported.
                    return 0;
                
            }
            catch(PyInterruptContextException x_)
            {
                // An interrupt gives -1 without reporting, like the other interrupt branches.
                return -1;
            }
            catch(Exception exInner)
            {
                // Other exceptions are reported and then signalled with -1.
                ExchangeHost.ReportException(exInner);
                // -1 lets the caller tell this case from an ordinary type mismatch.
                return -1;
            }
        }// btp_CastTo

        /// <summary>
        /// The internally required function #1. Cast type to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_0"> : pointer type to cast </param>
        /// <param name="argOut_1"> pointer output for cast </param>
        /// <returns>:
        /// 0 -cast unsuccessful (arg does not describe assignable type to wrapped contract)
        /// 1 -cast successful (type is assignable to wrapped contract and assigned to output)
        /// -1 - exception occurred
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr    arg_0, void**    argOut_1)
        {
            // Unlike btp_CastTo, this takes an object handle instead of a variant and has no
            // special case for null.
            try
            {
                // ToNotNullInstance is used here, so a null handle goes to the exception path and
                // is never taken as a match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    // The output is written only when the object is an InputLocalOffset.
                    return 1;
                }
                
                // 0 means the object exists but has another type.
                return 0;
            }
            catch(PyInterruptContextException x_)
            {
                // An interrupt is returned as -1 and is not reported here.
                return -1;
            }
            catch(Exception exInner)
            {
                // Other errors, such as a null handle, are reported before -1 is returned.
                ExchangeHost.ReportException(exInner);
                // Callers must check for -1 separately from 0.
                return -1;
            }
        }// btp_CastAs

        /// <summary>
        /// The internally required function #2. Check if object is assignable to contract
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_0"> : input object </param>
        /// <returns>:
        /// 0 - object is not assignable 
        /// 1 - object is assignable and wrapped contract can be instantiated from this object's pointer.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try here, so an exception from ToNotNullInstance, such as one for a null
            // handle, is not caught by this method.
            return  (((  GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) != null) ? 1 : 0;
        }// btp_IsAssignable

        /// <summary>
        /// The internally required function #3. Get the object pointer in type of a wrapped contract
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="arg_0"> : the unmarshaled input value of actual declared system type</param>
        /// <param name="argOut_1"> pointer output for cast </param>
        /// <returns> 1 - success, 0 - failure </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void**    argOut_1)
        {
            // The cast is unchecked, so a handle of the wrong type throws and comes back as 0
            // after it is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means the output now holds a handle that is typed as InputLocalOffset.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Only two states are returned here: an interrupt also gives 0.
                return 0;
            }
            catch(Exception exInner)
            {
                // The reported exception is what tells a type mismatch apart from success.
                ExchangeHost.ReportException(exInner);
                // On failure the output pointer is not written.
                return 0;
            }
        }// btp_ReInterpretObj

        /// <summary>
        /// The internally required function #4. Get the wrapped type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_04F4B178 hash (0x04F4B178)
        /// </remarks>
        /// <param name="argOut_0"> pointer output for type </param>
        /// <returns>:
        /// 1 - success,
        /// 0 - exception occurred
        /// </returns>
        public static unsafe int btp_TypeOf(void**    argOut_0)
        {
            // The function returns a handle to the Type object and not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset)).ToPointer();
                // 1 means the output holds the type handle.
                return 1;
            }
            catch(PyInterruptContextException x_)
            {
                // Here 0 stands for failure, unlike the -1 used by the cast functions.
                return 0;
            }
            catch(Exception exInner)
            {
                // The failure is reported and then 0 is returned.
                ExchangeHost.ReportException(exInner);
                // The output stays unwritten on failure.
                return 0;
            }
        }// btp_TypeOf
    }// WrpCs_InputLoc_04F4B178
}
