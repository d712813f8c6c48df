/*
 * Exposes the IfcSanitaryTerminalTypeEnum2X3 enum to interop callers. It moves values between
 * marshalled objects and plain ints, and boxes the enum or its Type into handles. The two cast
 * routines test an object from a variant or a handle and return its underlying int through an int
 * pointer. AsUniEnum and GetType start from a raw int and hand back handles through void** slots.
 * Every routine except btp_IsAssignable catches its exceptions and returns a status code,
 * reporting ordinary exceptions to ExchangeHost but not PyInterruptContextException. No state is
 * shared, so call order does not matter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSanit_6D133FDA
    {
        /// <summary>
        /// Gives 1 and the enum's int value when the variant holds an
        /// IfcSanitaryTerminalTypeEnum2X3, 0 for any other object, and -1 on an exception; argOut_1
        /// is only written on 1.
        /// </summary>
        public unsafe static int btp_CastTo(
               Aspose.WrpGen.Interop.VariantArg* arg_0, 
               int *argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToVarInstance(arg_0);

                if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)
                {
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)instance_;
    
                    *argOut_1 = (int)instanceTyped_;
    
                    // The caller receives the underlying int, not a handle, so no object needs to
                    // be released on this path.
                    return 1;
                }
                else
                {
				    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt returns -1 like a reported error but skips ExchangeHost.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, starting from an IntPtr handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(
               System.IntPtr arg_0, 
               int *argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)
                {
				
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)instance_;
				
                    *argOut_1 = (int)instanceTyped_;
				
                    return 1;
                }
                else
                {
				    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is the enum; no try block surrounds the
        /// lookup, so an exception from it reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes to the enum directly, so a mismatch throws and is reported; both catches return
        /// 0, which here covers every failure, unlike the -1 of the cast routines.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
               System.IntPtr arg_0, 
               int *argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)r;
                *argOut_1 = (int)t;
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum and boxes it into a handle; the cast accepts any int, so an
        /// input such as 42 becomes an enum value of 42 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3 __arg_self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(__arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Needs no input and returns 1 with a handle to the enum's Type, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's GetType is always its enum Type, so this gives the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3 __arg_self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance((__arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }
    }
}
