/*
 * Exposes the IfcRoofTypeEnum2X3 enum to an interop caller through static entry points that return
 * a status code and write their result through a pointer supplied by the caller. The cast routines
 * take an object from a variant or a handle, test it against the enum and hand back the enum's int
 * value. AsUniEnum, TypeOf and GetType work the other way: they box the enum, or its Type, and
 * return it as a handle through GenericMarshaler. Every routine except btp_IsAssignable catches
 * its own exceptions. Ordinary exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is absorbed without a report. No state is kept between calls, so the
 * routines can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcRoofT_D66CCF19
    {
        /// <summary>
        /// Returns 1 and stores the enum's int value when the variant holds an IfcRoofTypeEnum2X3,
        /// 0 when it holds anything else, and -1 after an exception; argOut_1 is written only on
        /// the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(
               Aspose.WrpGen.Interop.VariantArg* arg_0, 
               int *argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToVarInstance(arg_0);

                if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)
                {
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)instance_;
    
                    *argOut_1 = (int)instanceTyped_;
    
                    // The out value is the underlying int, not a handle, so the caller gets a
                    // plain number it can compare or store.
                    return 1;
                }
                else
                {
				    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt maps to -1 like any other failure, but it is not passed to
                // ExchangeHost as the general catch below does.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but resolves an IntPtr handle with
        /// ToNotNullInstance instead of reading a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(
               System.IntPtr arg_0, 
               int *argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)
                {
				
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)instance_;
				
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
        /// Answers 1 or 0 for whether the handle's object is the enum; there is no try block, so an
        /// exception from ToNotNullInstance leaves this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes the object to the enum without a prior type test, so a mismatch shows up as an
        /// exception; both catch paths return 0 here, so 0 means any failure rather than the -1
        /// used by the cast routines.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
               System.IntPtr arg_0, 
               int *argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)r;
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
        /// Converts a raw int to the enum and boxes it into a handle; the C# int-to-enum cast does
        /// no range check, so an input such as 42 is wrapped as an IfcRoofTypeEnum2X3 holding 42
        /// even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3 __arg_self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)arg_self);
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
        /// Takes no input and writes a handle to the enum's Type, returning 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)).ToPointer();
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
        /// GetType on the boxed value is always the IfcRoofTypeEnum2X3 Type whatever arg_self
        /// holds, so the result matches btp_TypeOf and arg_self has no effect on it.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3 __arg_self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)arg_self);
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
