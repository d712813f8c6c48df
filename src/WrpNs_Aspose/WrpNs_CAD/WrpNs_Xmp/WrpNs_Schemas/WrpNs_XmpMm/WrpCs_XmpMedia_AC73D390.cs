/*
 * Exposes the Aspose.CAD XMP media-management package to native callers. After the constructor
 * export returns a handle, the instance exports take it as arg_self and set document, instance and
 * original-document identifiers, pass two strings to AddValue, or link a derived-from resource;
 * each identifier setter comes as two exports, call_000 taking a Guid from a byte pointer and
 * call_001 taking a string. The btp_ exports handle type tests and conversions. No export but
 * btp_IsAssignable lets an exception reach native code: all but PyInterruptContextException are
 * reported to ExchangeHost, and the void setters return nothing to show failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    

    public static class WrpCs_XmpMedia_AC73D390
    {
        /// <summary>
        /// A freshly constructed object is never null, which is why FromNotNullInstance marshals
        /// it; 0 means construction or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_ctor_000_XmpMediaManagementPackage")]
        public static nint ctor_000_XmpMediaManagementPackage()
        {
            try
            {
                var t_ret_val = new Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage();
                return GenericMarshaler.FromNotNullInstance(t_ret_val);
            }
            catch (PyInterruptContextException)
            {
              return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Guid overload: GenericMarshaler.ToGuid reads the identifier from arg_0 before
        /// SetDocumentId receives it; call_001 below takes the same identifier as a string instead.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_000_SetDocumentId")]
        public static unsafe void call_000_SetDocumentId(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        /// <summary>
        /// String overload of SetDocumentId; the marshaled text is passed on as is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_001_SetDocumentId")]
        public static unsafe void call_001_SetDocumentId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDocumentId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        /// <summary>
        /// Pairs with call_001_SetInstanceId the same way the document-id exports pair: byte
        /// pointer converted by ToGuid here, string there.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_000_SetInstanceId")]
        public static unsafe void call_000_SetInstanceId(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_001_SetInstanceId")]
        public static unsafe void call_001_SetInstanceId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetInstanceId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        /// <summary>
        /// The original-document identifier follows the same two-export pattern; neither variant
        /// returns a failure code, so errors reach only ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_000_SetOriginalDocumentId")]
        public static unsafe void call_000_SetOriginalDocumentId(nint arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToGuid(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_001_SetOriginalDocumentId")]
        public static unsafe void call_001_SetOriginalDocumentId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetOriginalDocumentId(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }

        /// <summary>
        /// Calls AddValue through the XmpPackage view of the package, passing both marshaled
        /// strings in order, arg_0 first and arg_1 second.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_000_AddValue")]
        public static unsafe void call_000_AddValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CAD.Xmp.XmpPackage) ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self))).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
            }
        }
        
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to ResourceRef, so a handle to another
        /// type throws InvalidCastException, which is reported, and SetDerivedFrom is never
        /// reached.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_call_000_SetDerivedFrom")]
        public static void call_000_SetDerivedFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDerivedFrom((Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception p_e)
            {
                // Void exports cannot return a code, so reporting here is the only sign of failure
                // the caller gets.
                ExchangeHost.ReportException(p_e);
            }
        }
        
        /// <summary>
        /// Variant-to-package cast: 1 after writing a handle (null variants included), 0 when the
        /// value is another type, -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected: it is marshaled as-is and counts as success.
                if (t_instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_instance).ToPointer();
                    return 1;
                }

                if (t_instance is Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage t_inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Object-handle form of the cast with the same codes; since there is no null branch, a
        /// null value fails the is test and yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage t_inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the type test alone, writing nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, the conversion here is a hard cast: a mismatch throws, gets reported
        /// and returns 0, while success writes *argOut_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Supplies a handle to typeof(XmpMediaManagementPackage) through *argOut_0; 1 on success,
        /// 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpMedi_AC73D390_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception p_e)
            {
                ExchangeHost.ReportException(p_e);
                return 0;
            }
        }
    }
}
