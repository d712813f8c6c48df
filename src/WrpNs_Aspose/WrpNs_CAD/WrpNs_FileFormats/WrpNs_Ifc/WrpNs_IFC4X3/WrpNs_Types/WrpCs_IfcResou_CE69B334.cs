/*
 * Exposes IfcResourceObjectSelect4X3 to a foreign caller through static entry points that pass
 * objects as GenericMarshaler handles rather than as managed references. A caller makes an
 * instance with the constructor entry, then uses the cast, assignability and type entries on
 * handles it already holds. Each entry except btp_IsAssignable catches exceptions. An interrupt
 * exception returns the failure code silently, and any other exception is first given to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcResou_CE69B334
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcResourceObjectSelect4X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle through argOut_1 and returns 1 on success, 0 when the variant holds
        /// another type, and -1 after a caught exception; argOut_1 is written only when the result
        /// is 1.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, so a result of 1 here does not promise a live
                // object.
                if (tmpSrcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpSrcObj).ToPointer();
                    return 1;
                }
                else if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3 srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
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
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a handle that must resolve to an object; a wrong type yields 0, not an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3 retVal
                    = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3;
                
                if (retVal is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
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
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this type or a subclass of it. There is no handler, so a
        /// failure to resolve the handle reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((arg_0__t as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3) is not null
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// This is a hard cast, so a mismatch throws InvalidCastException and ends as 0, which here
        /// means failure rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance: writes a handle to the wrapped type's System.Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceObjectSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
