/*
 * Lets handle-based callers create an IfcPropertyListValue2X3, read and replace its Unit, and test
 * or cast objects against that type. GenericMarshaler converts between nint handles and managed
 * objects in both directions, and the handle from the constructor is what the accessors take as
 * arg_self. Exceptions never escape the methods with try blocks: PyInterruptContextException is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and a failure value is
 * returned.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_A12CADC1
    {
        public static nint ctor_000_IfcPropertyListValue2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The explicit cast means a handle to another type throws InvalidCastException, and a null
        /// object throws NullReferenceException on the Unit access; both are reported and 0 is
        /// returned.
        /// </summary>
        public static nint get_Unit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are cast before the assignment runs, so a wrong type for either leaves Unit
        /// unchanged; with a void return, the ExchangeHost report is the only trace of the failure.
        /// </summary>
        public static void set_Unit(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to argOut_1 when the variant holds null or an
        /// IfcPropertyListValue2X3, 0 with argOut_1 untouched for any other type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a successful cast, and its marshalled form is still written
                // out.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                var obj_1 = obj_0;
                
                if (obj_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    
                    return 1;
                }
                
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant; a null object fails the is pattern, so here
        /// null yields 0 rather than the 1 that btp_CastTo gives.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3 obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Comparing the bool with default (false) passes the is result straight through. No try
        /// block guards this method, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3))) != default))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// No type test precedes the cast: a mismatch throws InvalidCastException, which is
        /// reported and returned as 0, unlike btp_CastAs, which returns 0 for a mismatch without
        /// any report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no object; the output handle refers to the System.Type itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyListValue2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
