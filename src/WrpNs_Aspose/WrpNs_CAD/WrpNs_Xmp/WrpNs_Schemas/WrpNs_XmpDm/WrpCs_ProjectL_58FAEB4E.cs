/*
 * Wraps the Aspose.CAD XMP ProjectLink class for native callers: one export creates an instance,
 * others read and write its Path and Type properties or produce its XMP text, and the btp_ exports
 * test and convert handles. Instance exports receive the object as arg_self and cast the resolved
 * object to ProjectLink, so a handle to anything else throws InvalidCastException, which is
 * reported. Every export except btp_IsAssignable catches exceptions and returns 0, -1 or nothing,
 * reporting all but PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    

    public static class WrpCs_ProjectL_58FAEB4E
    {
        /// <summary>
        /// new never yields null, so the result is marshaled with FromNotNullInstance; 0 means the
        /// constructor or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_ctor_000_ProjectLink")]
        public static nint ctor_000_ProjectLink()
        {
            try
            {
                var t_ret_val = new Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink();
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
        /// Calls GetXmpRepresentation through the XmpTypeBase view of the object and marshals the
        /// returned string; 0 signals a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_call_000_GetXmpRepresentation")]
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                var t_ret_val = ((Aspose.CAD.Xmp.Types.XmpTypeBase) ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_self))).GetXmpRepresentation();
                return GenericMarshaler.FromString(t_ret_val, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Path string as a marshaled handle, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_get_Path")]
        public static nint get_Path(nint arg_self)
        {
            try
            {
                var t_ret_val = ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_self)).Path;
                return GenericMarshaler.FromString(t_ret_val, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the native string argument and assigns it to Path; as a void export it has no
        /// result code, so a failure shows up only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_set_Path")]
        public static unsafe void set_Path(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_self)).Path = GenericMarshaler.ToString(arg_0);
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
        /// Hands Type back as its underlying integer. A caught exception also returns 0, so 0 alone
        /// does not show whether the read succeeded.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_get_Type")]
        public static int get_Type(nint arg_self)
        {
            try
            {
                var t_ret_val = ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_self)).Type;
                return (int) t_ret_val;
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
        /// The int is cast to ProjectType with no range check; C# enum casts accept any integer, so
        /// a value outside ProjectType's members is stored as given.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_set_Type")]
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType) arg_0;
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
        /// Tri-state cast from a variant: 1 with a ProjectLink or null handle written, 0 for other
        /// types with nothing written, -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is marshaled as-is and treated as success.
                if (t_instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_instance).ToPointer();
                    return 1;
                }

                if (t_instance is Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink t_inst0)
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
        /// Same codes as btp_CastTo, starting from an object handle; without a null branch, a null
        /// value fails the type test and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink t_inst0)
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
        /// Type test only: 1 when the handle resolves to a ProjectLink, else 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a foreign handle; the exception is reported and 0 returned,
        /// otherwise the handle is written and 1 returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ProjectLink) into *argOut_0 and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpCs_CAD_XmpDm_Pro_58FAEB4E_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)).ToPointer();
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
