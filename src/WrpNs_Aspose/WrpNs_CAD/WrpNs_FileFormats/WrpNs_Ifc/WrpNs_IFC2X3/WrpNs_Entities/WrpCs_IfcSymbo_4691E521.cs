/*
 * Gives IntPtr-handle callers an IfcSymbolStyle2X3. They can construct one, get or set its
 * StyleOfSymbol, and ask the btp_ methods to cast, test or reinterpret a handle or fetch the Type.
 * Every call unwraps handles through GenericMarshaler and wraps results with FromObjInstance or
 * FromNotNullInstance. A PyInterruptContextException is caught without a report, and other
 * exceptions are passed to ExchangeHost.ReportException before a fallback value or code is
 * returned.
 */
#pragma warning disable 0105
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
#pragma warning restore 0105


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSymbo_4691E521
    {
        /// <summary>The factory method (ctor).</summary>
        public static IntPtr ctor_000_IfcSymbolStyle2X3()
        {
            try
            {
                // The new instance is wrapped with FromNotNullInstance; on failure the caller gets
                // RetGenNull's fallback handle instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcSymbolStyle2X3());
            }
            catch (PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }
        }

        // ----- Property Accessor Methods -----
        /// <summary>The property getter accessor.</summary>
        public static IntPtr get_StyleOfSymbol(IntPtr arg_self)
        {
            try
            {
                // The handle must unwrap to an IfcSymbolStyle2X3, or the cast throws and the
                // caller gets the fallback handle.
                return GenericMarshaler.FromObjInstance(((IfcSymbolStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).StyleOfSymbol);
            }
            catch (PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }
        }

        /// <summary>The property setter accessor.</summary>
        public static void set_StyleOfSymbol(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The new value must unwrap to an IfcSymbolStyleSelect2X3. Any other type throws
            // before the assignment, so StyleOfSymbol keeps its old value and the setter returns
            // no status.
            try
            {
                ((IfcSymbolStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).StyleOfSymbol = (IfcSymbolStyleSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ----- Type System Implementations -----
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The method returns 1 after writing *argOut_1, 0 when the value is neither null nor
            // an IfcSymbolStyle2X3, and -1 on an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, and the null handle is written.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    // The `as` test passes for IfcSymbolStyle2X3 and for any class derived from
                    // it.
                    IfcSymbolStyle2X3 casted = obj as IfcSymbolStyle2X3;
                    if (casted != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// This method uses the same checks as btp_CastTo, but the input is a plain handle read
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcSymbolStyle2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSymbolStyle2X3;
                if (casted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// The method returns 1 for IfcSymbolStyle2X3 or a subtype and 0 otherwise; it has no catch
        /// around the unwrap.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSymbolStyle2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast means a wrong type is reported and returns 0, which is the failure code in
        /// this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcSymbolStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// The handle written is for the Type object, and the method returns 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcSymbolStyle2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
