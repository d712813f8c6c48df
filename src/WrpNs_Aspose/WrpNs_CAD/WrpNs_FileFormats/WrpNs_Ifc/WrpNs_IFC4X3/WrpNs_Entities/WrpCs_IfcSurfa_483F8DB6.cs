/*
 * Bridges IfcSurfaceStyleRefraction4X3 to a foreign caller through static methods that take and
 * return IntPtr handles, converted by GenericMarshaler. The constructor creates the style, and two
 * getter/setter pairs read and replace its RefractionIndex and DispersionFactor, both held as
 * IfcReal4X3 objects rather than plain numbers. The btp_ methods let the caller test, convert and
 * describe the type. All methods but btp_IsAssignable catch every exception, report non-interrupt
 * ones through ExchangeHost.ReportException, and return a fixed failure value.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary> The WrpCs declarations. </summary>
    public static class WrpCs_IfcSurfa_483F8DB6
    {
        /// <summary>
        /// Returns a handle to a new refraction style, or IntPtr.Zero when construction or wrapping
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceStyleRefraction4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields the same IntPtr.Zero as a reported error but leaves no
                // report behind.
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_RefractionIndex(System.IntPtr arg_self)
        {
            try
            {
                // The value is handed out as a handle to the IfcReal4X3 object, not as a number; a
                // wrong self handle fails the cast and produces IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 must unwrap to an IfcReal4X3. Any other type makes the cast throw before
        /// assignment, so the error is reported and RefractionIndex is left unchanged, with no
        /// status returned to the caller.
        /// </summary>
        public static void set_RefractionIndex(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        public static System.IntPtr get_DispersionFactor(System.IntPtr arg_self)
        {
            try
            {
                // Follows the same pattern as get_RefractionIndex: self is cast directly, and any
                // failure is reported and returns a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A value handle of the wrong type is reported and leaves DispersionFactor as it was; the
        /// caller cannot detect this from the void result.
        /// </summary>
        public static void set_DispersionFactor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        /// <summary>
        /// Codes: 1 means a handle was written to argOut_1, 0 means a value of another type, and -1
        /// means a caught exception. argOut_1 is untouched unless the code is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s;
                s = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so 1 is returned with a marshaled null in
                // argOut_1 rather than a style handle.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3 v;
                v = s as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3;
                if (v is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // A non-null value of an unrelated type, for example a string, falls through to 0
                // here.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle and uses ToNotNullInstance, so unlike btp_CastTo there is no
        /// branch that accepts null; it returns 1 only for this type or a subtype.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3 s;
                s = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3;
                if (s is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no exception handling here, so a failure while unwrapping arg_0 propagates to
        /// the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Failure is signalled by 0 here, not -1: a mismatched handle makes the hard cast throw,
        /// which is reported before 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle to the style's Type object, or 0 after reporting if wrapping the
        /// Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRefraction4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
    }
}
