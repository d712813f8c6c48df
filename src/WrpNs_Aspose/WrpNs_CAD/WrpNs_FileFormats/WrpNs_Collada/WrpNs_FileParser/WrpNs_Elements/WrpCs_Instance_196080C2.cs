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
    /// wrapper class for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry
    /// </summary>
    /// <remarks>
    /// wrapped marshal type id: WrpCs_Instance_196080C2
    /// wrapped marshal type hash 0x196080C2
    /// </remarks>
    public static class WrpCs_Instance_196080C2
    {
        /// <summary>
        /// The constructor #0 wrapper of type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <returns> object reference </returns>
        public static IntPtr ctor_000_InstanceGeometry()
        {
            // Same contract as the other constructors: there is no throw, and zero means failure.
            try
            {
                // The new instance is never null, so zero only ever means an error.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives zero and is not reported.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other exceptions are reported to the host.
                ExchangeHost.ReportException(exInner);

                // Callers must check for the zero handle.
                return  (IntPtr)(0) ;
            }
        }// ctor_000_InstanceGeometry

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: BindMaterial - type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial</returns>
        public static IntPtr get_BindMaterial(IntPtr arg_self)
        {
            // BindMaterial is returned as an object handle through FromObjInstance, which also
            // accepts null, so an element with no material is not treated as an error.
            try
            {
                // A handle of the wrong type for arg_self throws at the cast and is reported.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).BindMaterial);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interrupt and may also be the marshaled null value.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other failures are reported.
                ExchangeHost.ReportException(exInner);

                // Zero follows the report.
                return  (IntPtr)(0) ;
            }
        }// get_BindMaterial
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: BindMaterial - type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial </param>
        public static void set_BindMaterial(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming handle is cast to BindMaterial, so a handle of another type throws and
            // the property is not changed.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).BindMaterial = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial) GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // A failed setter leaves BindMaterial as it was.
                ExchangeHost.ReportException(exInner);
            }
        }// set_BindMaterial

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Extra - type: System.Object
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.Object</returns>
        public static IntPtr get_Extra(IntPtr arg_self)
        {
            // Extra is typed as object, so whatever it holds is returned as a generic handle.
            try
            {
                // A null Extra is passed through FromObjInstance and not treated as a failure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives zero.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other errors are reported.
                ExchangeHost.ReportException(exInner);

                // The caller must check the error state, because zero can also stand for null.
                return  (IntPtr)(0) ;
            }
        }// get_Extra
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Extra - type: System.Object
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.Object </param>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg*  arg_0)
        {
            // Extra takes a variant that is converted through ToProtoArray, not through the plain
            // object unwrapping used by btp_CastTo.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Extra = (Object) SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // A conversion or cast failure is reported, and Extra keeps its old value.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Extra

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Url - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Url(IntPtr arg_self)
        {
            // The string getters here share the zero-handle failure rule.
            try
            {
                // The interrupt origin routes string marshaling errors.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interrupt.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other errors, including a handle of the wrong type, are reported.
                ExchangeHost.ReportException(exInner);

                // Zero follows the report.
                return  (IntPtr)(0) ;
            }
        }// get_Url
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Url - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Url(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The native string is converted before it is assigned to Url.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Url = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // Url is unchanged on failure.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Url

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Sid - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Sid(IntPtr arg_self)
        {
            // This mirrors get_Url.
            try
            {
                // Conversion errors surface as interrupts.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interrupt.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other errors are reported.
                ExchangeHost.ReportException(exInner);

                // Zero means no usable string.
                return  (IntPtr)(0) ;
            }
        }// get_Sid
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Sid - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Sid(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The string is converted before it is assigned to Sid.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Sid = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // Sid is unchanged on failure.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Sid

        /// <summary>
        /// The property wrapper set. (getter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Name - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self">traget object </param>
        /// <returns>property value : System.String</returns>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // This mirrors get_Url.
            try
            {
                // Conversion errors surface as interrupts.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interrupt.
                return  (IntPtr)(0) ;
            }
            catch (Exception exInner)
            {
                // Other errors are reported.
                ExchangeHost.ReportException(exInner);

                // Zero means no usable string.
                return  (IntPtr)(0) ;
            }
        }// get_Name
        

        /// <summary>
        /// The property wrapper set. (setter) for type: Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry KEEP_MARK
        /// property: Name - type: System.String
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_self"> </param>
        /// <param name="arg_0"> : type System.String </param>
        public static unsafe void set_Name(IntPtr arg_self,PyStringArg*  arg_0)
        {
            // The string is converted before it is assigned to Name.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_self)).Name = (String) GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exInner)
            {
                // Name is unchanged on failure.
                ExchangeHost.ReportException(exInner);
            }
        }// set_Name

        /// <summary>
        /// The internally required function #0. Cast object to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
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
            // The result has three states: 1 cast, 0 mismatch, -1 error.
            try
            {
                    // The variant is unwrapped before its type is tested.
                    object varInput  = GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as a successful cast.
                    if ( varInput == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(varInput).ToPointer();
                        // The output receives the marshaled null.
                        return 1;
                    }

                    // Only an InstanceGeometry or a subclass of it matches.
                    if ( (object)varInput  is  Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry x0)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                        // The output is written only on success.
                        return 1;
                    }

                    // A mismatch is not reported.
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
                // -1 is kept apart from the 0 mismatch.
                return -1;
            }
        }// btp_CastTo

        /// <summary>
        /// The internally required function #1. Cast type to type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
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
            // The input is an object handle, and null is not special-cased.
            try
            {
                // A null handle throws and ends in the -1 path.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    // On success the output holds the typed handle.
                    return 1;
                }
                
                // 0 means a non-null object of another type.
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
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_0"> : input object </param>
        /// <returns>:
        /// 0 - object is not assignable 
        /// 1 - object is assignable and wrapped contract can be instantiated from this object's pointer.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try block, so exceptions from ToNotNullInstance reach the caller
            // directly.
            return  (((  GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) != null) ? 1 : 0;
        }// btp_IsAssignable

        /// <summary>
        /// The internally required function #3. Get the object pointer in type of a wrapped contract
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="arg_0"> : the unmarshaled input value of actual declared system type</param>
        /// <param name="argOut_1"> pointer output for cast </param>
        /// <returns> 1 - success, 0 - failure </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void**    argOut_1)
        {
            // The cast is unchecked, and a mismatch throws and is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means the output holds an InstanceGeometry-typed handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt collapses into 0.
                return 0;
            }
            catch(Exception exInner)
            {
                // The exception is reported so that the 0 can be explained.
                ExchangeHost.ReportException(exInner);
                // The output is left unwritten.
                return 0;
            }
        }// btp_ReInterpretObj

        /// <summary>
        /// The internally required function #4. Get the wrapped type
        /// </summary>
        /// <remarks>
        /// wrapped marshal type id: WrpCs_Instance_196080C2 hash (0x196080C2)
        /// </remarks>
        /// <param name="argOut_0"> pointer output for type </param>
        /// <returns>:
        /// 1 - success,
        /// 0 - exception occurred
        /// </returns>
        public static unsafe int btp_TypeOf(void**    argOut_0)
        {
            // The output is a handle to the Type object for InstanceGeometry.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)).ToPointer();
                // 1 means the type handle was written.
                return 1;
            }
            catch(PyInterruptContextException x_)
            {
                // 0 is the failure value here.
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
    }// WrpCs_Instance_196080C2
}
