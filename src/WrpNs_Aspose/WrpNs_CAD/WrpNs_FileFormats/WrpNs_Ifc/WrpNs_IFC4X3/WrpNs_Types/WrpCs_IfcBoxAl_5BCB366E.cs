/*
 * Exposes the IfcBoxAlignment4X3 class to a foreign caller through GenericMarshaler handles. The
 * caller can create an instance, read and write its Value, cast handles to the type and fetch its
 * Type. Unlike the enum marshalers beside it, results travel as object handles rather than ints.
 * Handle-returning members give a zero handle on failure, and the cast helpers report 1, 0 or -1.
 * Exceptions other than interrupts are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using IfcBoxAlignment4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoxAlignment4X3;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    /// <summary>
    /// Marshaler module for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoxAlignment4X3
    /// </summary>
    public static class WrpCs_IfcBoxAl_5BCB366E
    {
        /// <summary>
        /// Returns a handle to a new instance, or a zero handle if construction or wrapping throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBoxAlignment4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcBoxAlignment4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr) 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to the class and wraps its Value with FromObjInstance. A
        /// handle of another type throws InvalidCastException and yields a zero handle.
        /// </summary>
        public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoxAlignment4X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr) 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Both handles are cast directly, so arg_0 must resolve to an IfcLabel4X3. A failing cast
        /// happens before the assignment, so Value keeps its old value, and the caller gets no
        /// status, only the report.
        /// </summary>
        public static unsafe void set_Value(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcBoxAlignment4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: it is passed on as a handle for null with status 1,
                // whereas the enum casts return 0 for null.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast turns a mismatch into null, giving status 0 instead of an exception.
                var cs = obj as IfcBoxAlignment4X3;
                if(cs is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance. Returns 1 with a fresh handle for a match, 0 for
        /// another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoxAlignment4X3;
                if(cs is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance leave this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is not IfcBoxAlignment4X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast lets a null reference through to FromObjInstance. Another type throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoxAlignment4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the class's Type object. Returns 0 only if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoxAlignment4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
