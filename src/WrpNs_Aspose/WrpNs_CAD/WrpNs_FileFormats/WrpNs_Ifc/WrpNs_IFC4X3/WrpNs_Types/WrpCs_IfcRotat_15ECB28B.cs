/*
 * Wraps IfcRotationalStiffnessSelect4X3 for a foreign caller, which holds instances only as
 * GenericMarshaler handles. The constructor entry makes a new instance, and the cast,
 * assignability and type entries check or convert handles the caller already has. Trapped
 * exceptions follow one rule: an interrupt gives the failure code quietly, and anything else is
 * first reported through ExchangeHost.ReportException. btp_IsAssignable traps nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRotat_15ECB28B
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or 0 if creating or marshaling it throws.
        /// </summary>
        public static nint ctor_000_IfcRotationalStiffnessSelect4X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3());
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
        /// A result of 1 means a handle was written to argOut_1, 0 that the variant holds another
        /// type, and -1 that an exception was caught and nothing was written.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast and written out as the marshaled null.
                if (tmpSrcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpSrcObj).ToPointer();
                    return 1;
                }
                else if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3 srcObj)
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
        /// The handle must resolve to an object. A failed as-cast gives 0, while exceptions give
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3 retVal
                    = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3;
                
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
        /// Returns 1 for this type or a derived one, else 0; errors from resolving the handle
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((arg_0__t as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3) is not null
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws on a mismatch and the exception is reported, so 0 here stands for
        /// any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to this type's System.Type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3)).ToPointer();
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
