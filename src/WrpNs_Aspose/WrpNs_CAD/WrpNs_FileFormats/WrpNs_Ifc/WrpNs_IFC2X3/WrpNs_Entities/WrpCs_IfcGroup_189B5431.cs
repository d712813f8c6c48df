/*
 * Wraps IfcGroup2X3 for a native caller with a constructor, a read-only accessor for IsGroupedBy,
 * and the common cast, assignability, reinterpretation and type helpers. Every function moves
 * objects as IntPtr handles through GenericMarshaler. Exceptions become return values after they
 * are reported to ExchangeHost, except PyInterruptContextException, which is swallowed without a
 * report.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Resources;
using Aspose.CAD;
using Aspose.PyGC;
using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGroup_189B5431
    {
        public static IntPtr ctor_000_IfcGroup2X3() { try { return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcGroup2X3()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }

        /// <summary>
        /// Only a getter is exposed for IsGroupedBy. It passes the value back as an object handle
        /// in whatever form GenericMarshaler gives it, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_IsGroupedBy(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).IsGroupedBy); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }


        /// <summary>
        /// A null input counts as a successful cast and returns 1, so a result of 1 alone does not
        /// prove that argOut_1 refers to an IfcGroup2X3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

                IFC2X3Entities.IfcGroup2X3? objValue = value as IFC2X3Entities.IfcGroup2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                IFC2X3Entities.IfcGroup2X3? objValue = value as IFC2X3Entities.IfcGroup2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle wraps an IfcGroup2X3 or a subtype and 0 otherwise, without
        /// producing a handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            IFC2X3Entities.IfcGroup2X3? objValue = value as IFC2X3Entities.IfcGroup2X3;
            if (objValue == null) { return 0; }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a type mismatch throws inside the hard cast and comes back as 0 after
        /// it is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcGroup2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcGroup2X3 itself, which the caller can
        /// use without any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcGroup2X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
