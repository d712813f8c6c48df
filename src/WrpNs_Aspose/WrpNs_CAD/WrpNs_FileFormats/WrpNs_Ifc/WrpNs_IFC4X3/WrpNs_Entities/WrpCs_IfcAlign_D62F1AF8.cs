/*
 * Exposes IfcAlignmentHorizontal4X3 through handle-based functions: one builds a new instance, the
 * rest test or convert a handle to this type or return the type object. Objects and handles are
 * converted in both directions through GenericMarshaler. Results come back as integer status codes
 * or a zero handle. All functions but btp_IsAssignable catch exceptions and report them to
 * ExchangeHost, except PyInterruptContextException, which is swallowed without a report.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    
    public static class WrpCs_IfcAlign_D62F1AF8
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle; any failure
        /// yields IntPtr.Zero, which is the caller's only sign that nothing was created.
        /// </summary>
        public static IntPtr ctor_000_IfcAlignmentHorizontal4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3()); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or an IfcAlignmentHorizontal4X3, including
        /// subclasses since the test uses as; 0 for any other object; -1 on an exception. *argOut_1
        /// is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0 );
                // A null input counts as a successful cast, so the marshaled null is written out
                // with status 1.
                if (temp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3 temp_as = temp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3;
                    if (temp_as != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_as ).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                    
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 meaning as btp_CastTo, but it reads a plain handle through ToNotNullInstance
        /// and has no separate null branch; on 0 or -1 the out slot is left as it was.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3 temp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3;
                if (temp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this class or derives from it, else 0; there is no
        /// try/catch here, so an exception from the handle conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0; a 0 result therefore covers both
        /// a wrong type and any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type of the wrapped entity class to the out slot and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentHorizontal4X3 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
