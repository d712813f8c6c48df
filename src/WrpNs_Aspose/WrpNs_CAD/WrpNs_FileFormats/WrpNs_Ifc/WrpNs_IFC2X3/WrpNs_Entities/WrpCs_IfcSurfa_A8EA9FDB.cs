/*
 * Exposes IfcSurfaceStyleRefraction2X3 to a host through IntPtr handles: each method unpacks its
 * handles with GenericMarshaler, calls the constructor, a property accessor or a type test on the
 * managed object, and packs the result back into a handle. Exceptions do not leave these methods,
 * except in btp_IsAssignable. PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException. The caller then sees the failure as a zero
 * handle or a status code, and no method keeps state between calls.
 */
#nullable disable
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_A8EA9FDB
    {
        /// <summary>
        /// The new object is passed to FromNotNullInstance because a constructor result is never
        /// null. A zero handle therefore always means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcSurfaceStyleRefraction2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Casting the unpacked self to the refraction entity means a handle to another type throws
        /// InvalidCastException. That exception is reported and the method returns a zero handle,
        /// so the caller cannot tell it apart from an interrupt without the report.
        /// </summary>
        public static IntPtr get_RefractionIndex(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The receiver and the value are both cast before the assignment runs, so a handle of the
        /// wrong type for either one leaves RefractionIndex unchanged. Since the method returns
        /// void, the reported exception is the only sign of failure.
        /// </summary>
        public static void set_RefractionIndex(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Takes the same path as get_RefractionIndex and fails the same way, but reads
        /// DispersionFactor.
        /// </summary>
        public static IntPtr get_DispersionFactor(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Works like set_RefractionIndex: the value must unpack to IfcReal2X3, or the property is
        /// left unchanged and the error is reported.
        /// </summary>
        public static void set_DispersionFactor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the value has another type, and
        /// -1 when an exception was caught. A null variant also returns 1 and writes the marshaled
        /// null, so a result of 1 does not prove that an instance exists.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator gives null for a mismatch instead of throwing, which lets a
                // wrong type return 0 rather than -1. A subclass of the entity also passes.
                var obj1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it reads a plain handle through ToNotNullInstance and has no null
        /// branch. Only a matching instance writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3;
            if ((object)obj1 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws and yields 0 after the
        /// report. There is no -1 code here, and an interrupt also yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself rather than to an instance, returning 1 on
        /// success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction2X3));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
