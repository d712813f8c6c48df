using System;
using System.Dynamic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// wrapper class for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal
    /// </summary>
    /// <remarks>
    /// wrapped marshal type id: WrpCs_InputLoc_71AA111E
    /// wrapped marshal type hash 0x71AA111E
    /// </remarks>
    public static class WrpCs_InputLoc_71AA111E
    {
        /// <summary>
        /// The constructor #0 wrapper of type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <returns> object reference </returns>
        public static IntPtr ctor_000_InputLocal()
        {
            // This has the same never-throw contract as the other wrappers: failures come back as
            // a zero handle.
            try
            {
                // A new element is never null, so zero can only mean an error.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives zero without being reported again.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other exceptions are handed to the host.
                ExchangeHost.ReportException(exInner);

                // Callers must check for zero before using the handle.
                return  (IntPtr)(0) ;
            }
        }// ctor_000_InputLocal

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal KEEP_MARK
        /// property: Semantic - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Semantic(IntPtr arg_self)
        {
            // A zero handle means failure, and the host holds the error.
            try
            {
                // String marshaling errors are routed as interrupts by the origin argument.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) GenericMarshaler.ToObjInstance(arg_self)).Semantic, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned while an interrupt is pending.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Cast failures for a handle that is not an InputLocal are reported here.
                ExchangeHost.ReportException(exInner);

                // Zero follows the report.
                return  (IntPtr)(0) ;
            }
        }// get_Semantic
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal KEEP_MARK
        /// property: Semantic - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Semantic(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The native string is converted first, so the assignment stores a managed string.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) GenericMarshaler.ToObjInstance(arg_self)).Semantic = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // The property is unchanged when this fails.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Semantic

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal KEEP_MARK
        /// property: Source - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Source(IntPtr arg_self)
        {
            // This mirrors get_Semantic, with the same failure values.
            try
            {
                // The interrupt origin applies to conversion errors.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is returned on interrupt.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other errors are reported.
                ExchangeHost.ReportException(exInner);

                // Zero is never a valid string handle for the caller to use.
                return  (IntPtr)(0) ;
            }
        }// get_Source
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal KEEP_MARK
        /// property: Source - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Source(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The string is converted before it is assigned.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) GenericMarshaler.ToObjInstance(arg_self)).Source = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // A failure leaves Source as it was.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Source

        /// <summary>
        /// The internally required function #0. Cast object to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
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
            // The result has three states, 1, 0 and -1, where -1 means an exception.
            try
            {
                    // The variant is unwrapped before its type is tested.
                    object varInput  = GenericMarshaler.ToVarInstance(arg_0);
                    // Null is treated as a successful cast to InputLocal.
                    if ( varInput == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varInput).ToPointer();
                        // The output then receives the marshaled null.
                        return 1;
                    }

                    // Only an InputLocal or a subclass of it matches.
                    if ( (object)varInput  is  Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal x0)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                        // The output is written only on success.
                        return 1;
                    }

                    // A type mismatch is not reported.
                    return 0;
                
            }
            catch(PyInterruptContextException x_)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch(Exception exInner)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(exInner);
                // -1 separates errors from a plain mismatch.
                return -1;
            }
        }// btp_CastTo

        /// <summary>
        /// The internally required function #1. Cast type to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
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
            // This takes an object handle, so null is not special-cased.
            try
            {
                // A null handle throws in ToNotNullInstance and ends in the -1 path.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    // On success the output holds the typed handle.
                    return 1;
                }
                
                // 0 means the object is non-null but of another type.
                return 0;
            }
            catch(PyInterruptContextException x_)
            {
                // An interrupt is returned as -1.
                return -1;
            }
            catch(Exception exInner)
            {
                // The error is reported before -1 is returned.
                ExchangeHost.ReportException(exInner);
                // Callers must check for -1 apart from 0.
                return -1;
            }
        }// btp_CastAs

        /// <summary>
        /// The internally required function #2. Check if object is assignable to contract
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_0"> : input object </param>
        /// <returns>:
        /// 0 - object is not assignable 
        /// 1 - object is assignable and wrapped contract can be instantiated from this object's pointer.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so a null handle's exception leaves this
            // method.
            return  (((  GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) != null) ? 1 : 0;
        }// btp_IsAssignable

        /// <summary>
        /// The internally required function #3. Get the object pointer in type of a wrapped contract
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="arg_0"> : the unmarshaled input value of actual declared system type</param>
        /// <param name="argOut_1"> pointer output for cast </param>
        /// <returns> 1 - success, 0 - failure </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void**    argOut_1)
        {
            // The cast is unchecked, and a mismatch throws and is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means the output holds an InputLocal-typed handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt collapses into the 0 failure state.
                return 0;
            }
            catch(Exception exInner)
            {
                // The exception is reported so that the cause of a 0 can be found.
                ExchangeHost.ReportException(exInner);
                // The output is left unwritten.
                return 0;
            }
        }// btp_ReInterpretObj

        /// <summary>
        /// The internally required function #4. Get the wrapped type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_InputLoc_71AA111E hash (0x71AA111E)
        /// </remarks>
        /// <param name="argOut_0"> pointer output for type </param>
        /// <returns>:
        /// 1 - success,
        /// 0 - exception occurred
        /// </returns>
        public static unsafe int btp_TypeOf(void**    argOut_0)
        {
            // The output is a handle to the Type object for InputLocal.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal)).ToPointer();
                // 1 means the type handle was written.
                return 1;
            }
            catch(PyInterruptContextException x_)
            {
                // 0 means failure here, not -1.
                return 0;
            }
            catch(Exception exInner)
            {
                // Errors are reported.
                ExchangeHost.ReportException(exInner);
                // The output stays unwritten on failure.
                return 0;
            }
        }// btp_TypeOf
    }// WrpCs_InputLoc_71AA111E
}
