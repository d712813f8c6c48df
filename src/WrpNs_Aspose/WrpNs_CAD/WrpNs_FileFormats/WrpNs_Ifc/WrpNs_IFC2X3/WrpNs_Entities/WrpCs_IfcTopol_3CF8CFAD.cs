/*
 * Offers only type conversion and type-query functions for IfcTopologicalRepresentationItem2X3
 * handles. btp_CastTo and btp_CastAs test an object with as and write a marshaled handle through
 * the out-pointer. btp_ReInterpretObj casts directly, btp_IsAssignable just answers yes or no, and
 * btp_TypeOf returns the type itself.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTopol_3CF8CFAD
    {    		
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant holds null or an
        /// IfcTopologicalRepresentationItem2X3 or subclass, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argObj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }
                else
                {
                    var retVal = argObj0 as IfcTopologicalRepresentationItem2X3;
                    if (retVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                    else
                        return default;
                }
            }            
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// ToNotNullInstance supplies the object; a non-matching type returns 0 without writing
        /// *argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTopologicalRepresentationItem2X3 retVal = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTopologicalRepresentationItem2X3;
                if (retVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                else
                    return default;
            }
            catch(PyInterruptContextException)
            {  
                // The interrupt path returns -1 without reporting, the same code used for reported
                // exceptions.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Returns only 1 or 0 and writes no output handle.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTopologicalRepresentationItem2X3))
                return default;            
            return 1;
        }
		
        /// <summary>
        /// A direct cast, so a non-matching object throws, is reported and ends in 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTopologicalRepresentationItem2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
		
        /// <summary>
        /// Writes the marshaled Type of IfcTopologicalRepresentationItem2X3 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTopologicalRepresentationItem2X3)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
