/*
 * Exposes the enum IfcProfileTypeEnum2X3 to a foreign caller that handles its values as ints.
 * Incoming variants and handles are checked for a boxed value of this enum, and a match is written
 * through an int pointer. In the other direction, btp_AsUniEnum and btp_GetType cast a
 * caller-supplied int to the enum, box it and return a GenericMarshaler handle. Status codes are
 * 1, 0 or -1 for the two cast routines and 1 or 0 elsewhere, and btp_IsAssignable is the only
 * entry point without a try/catch.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using global::Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcProfi_91A7291E
    {
        /// <summary>
        /// A null variant does not match the 'is' test and returns 0, since a boxed enum cannot be
        /// null. A matching value is written as an int and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*
             arg_0, int*
             argOut_1)
        {
            try
            {
                var
                    obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)
                {
                    // After the 'is' check has succeeded, this unboxing cast succeeds.
                    var
                        managedResult = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)obj;
                    *argOut_1 = ((int)managedResult);;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle resolved by ToNotNullInstance rather than on a
        /// variant. The return codes are 1 when written, 0 when the type differs, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, int*
             argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3
                    netResult;
                var
                    obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)
                {
                    netResult = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)obj;
                    *argOut_1 = ((int)netResult);;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed IfcProfileTypeEnum2X3 and 0 for anything else, null included.
        /// Nothing catches exceptions thrown by ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var
                netResult = GenericMarshaler.ToNotNullInstance(arg_0);;
            if(!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws for null or for a different boxed type. The exception is
        /// reported, 0 is returned, and the out-pointer is left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, int*
             argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted by the enum cast, so a value outside the defined members still boxes
        /// and wraps without error; for example, an input of 7 becomes (IfcProfileTypeEnum2X3)7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int
             arg_self, void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(IfcProfileTypeEnum2X3) with no value needed. The result is 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast int and calling GetType yields IfcProfileTypeEnum2X3 for every input, so
        /// the result does not vary with arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int
             arg_self, void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
