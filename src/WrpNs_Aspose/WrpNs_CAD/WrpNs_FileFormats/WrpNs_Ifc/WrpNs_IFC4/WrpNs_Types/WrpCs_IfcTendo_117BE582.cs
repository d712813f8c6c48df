/*
 * Connects the IfcTendonAnchorTypeEnum4 enum from Aspose.CAD to an interop caller that passes enum
 * values as plain ints. Only boxed values and Type objects travel as GenericMarshaler handles.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or handle holding a boxed enum and
 * write its int. btp_AsUniEnum and btp_GetType go the other way: they box an int and return a
 * handle. A return of 1 means the out pointer was written and 0 means a type mismatch, while a
 * caught exception gives -1 or 0 depending on the entry.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTendo_117BE582
    {
        /// <summary>
        /// Unlike the class wrappers, this has no special branch for null: a null variant fails the
        /// `is` test, so 0 is returned and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                
                
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4) 
                {
                    // The (int) conversion writes the numeric value stored in the enum, e.g. a
                    // boxed value of 2 writes 2 to argOut_1.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4 castedInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)inst;
    
                
                    *argOut_1 = (int)castedInstance;
                    return 1;
                }
            
                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Same unboxing as btp_CastTo, but starting from a handle unwrapped by ToNotNullInstance.
        /// A mismatch returns 0 and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4) 
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4 castedValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)notNullInstance;
                
                
                    *argOut_1 = (int)castedValue;
                    return 1;
                }
            
                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try/catch, so exceptions thrown while unwrapping propagate to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes without checking the type first. An object that cannot be unboxed to this enum
        /// throws, the exception is reported, and 0 is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Accepts any int, because a C# cast to an enum does not check that the value names a
        /// member. An int with no defined member is still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object and needs no value to do so.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Boxing arg_self as the enum first makes GetType report the enum type rather than
        /// System.Int32, and this holds for every int passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }
    }
}
