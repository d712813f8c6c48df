/*
 * Wraps IfcBlobTexture4 for a native caller, which can create one, read and replace its
 * RasterFormat and RasterCode through object handles, and test or convert handles against the
 * type. Getters unwrap the self handle, read the property and wrap the result with
 * FromObjInstance. Setters unwrap both the self handle and the value handle and cast the value to
 * IfcIdentifier4 or IfcBinary4 before assigning. When something throws, getters return IntPtr.Zero
 * and setters return with no status; every exception except PyInterruptContextException is
 * reported through ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    public static class WrpCs_IfcBlobT_A3AF37AA
    {
        /// <summary>
        /// Creates an IfcBlobTexture4 with its parameterless constructor; the handle comes from
        /// FromNotNullInstance, and IntPtr.Zero marks a failure.
        /// </summary>
        public static IntPtr ctor_000_IfcBlobTexture4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4 ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// Wraps whatever RasterFormat holds with FromObjInstance. A zero result also comes from
        /// either catch branch, for example when arg_self is not an IfcBlobTexture4 and the cast
        /// throws.
        /// </summary>
        public static IntPtr get_RasterFormat(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// arg_0 must be a handle to an IfcIdentifier4. The receiver is cast first, then the value,
        /// and the setter runs last, so a failed cast on either side throws before assignment and
        /// RasterFormat keeps its old value.
        /// </summary>
        public static void set_RasterFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterFormat = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The report is the only trace of a failed set; the caller receives no status.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Reads RasterCode the same way RasterFormat is read, wrapping its IfcBinary4 value;
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_RasterCode(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterCode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// Needs a handle to an IfcBinary4; an object of another type throws InvalidCastException
        /// before the setter runs, so RasterCode is left unchanged and the error is reported.
        /// </summary>
        public static void set_RasterCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RasterCode = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBinary4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Returns 1 for a null variant or an IfcBlobTexture4 and writes the wrapped object. Any
        /// other type gives 0 without touching *argOut_1, and -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast; without this branch the as test below
                // would yield null and the method would return 0.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Works like btp_CastTo minus the null branch, reading a plain IntPtr through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// A plain type test returning 1 or 0, which derived types also pass. There is no try
        /// block, so a failure while unwrapping the handle escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4))
            {
                return 0;
            }
            
            return 1;
        }
        
        
        /// <summary>
        /// Returns 1 after a direct cast and re-wrap. An object that is not an IfcBlobTexture4
        /// throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes a handle to the Type object for IfcBlobTexture4, not an instance; 1 on success, 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlobTexture4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
