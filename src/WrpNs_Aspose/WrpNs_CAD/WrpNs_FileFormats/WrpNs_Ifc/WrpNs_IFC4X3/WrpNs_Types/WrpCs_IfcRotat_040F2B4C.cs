/*
 * Exposes IfcRotationalMassMeasure4X3 to a foreign caller as a GenericMarshaler handle whose
 * double Value can be read and written. A caller creates an instance with the constructor entry.
 * It then passes the returned handle to get_Value and set_Value, or to the cast and type entries
 * to test or convert handles. Except in btp_IsAssignable, exceptions are trapped: an interrupt
 * exception returns the failure result silently, and any other is reported to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRotat_040F2B4C
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcRotationalMassMeasure4X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3());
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
        /// Casts the handle's object to this type and returns Value. On any exception it returns
        /// 0.0, so a stored 0.0 and a failure produce the same number.
        /// </summary>
        public static double get_Value (nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns arg_0 to Value. A bad handle or a wrong type throws, and the call then returns
        /// with no status code.
        /// </summary>
        public static void set_Value (nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        
        /// <summary>
        /// Writes a handle and returns 1 on success, 0 for a variant of another type, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds and the marshaled null is written, so a 1 here can carry
                // no object.
                if (tmpSrcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpSrcObj).ToPointer();
                    return 1;
                }
                else if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3 srcObj)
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
        /// Works from a handle that must resolve to an object; it returns 1 with the handle written
        /// when the type matches, and 0 when it does not.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3 retVal
                    = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3;
                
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
        /// Returns 1 for this type or a subclass; lookup errors are not caught and reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((arg_0__t as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3) is not null
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast, so a mismatch throws and 0 is returned as a failure, not as a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to this type's System.Type; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalMassMeasure4X3)).ToPointer();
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
