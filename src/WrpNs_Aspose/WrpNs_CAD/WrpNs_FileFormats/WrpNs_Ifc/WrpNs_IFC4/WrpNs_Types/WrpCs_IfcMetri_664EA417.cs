/*
 * Exposes the IfcMetricValueSelect4 class to a native caller. One entry point constructs an
 * instance and returns its handle. The others check or cast variants and handles against the class
 * and hand matching objects back as handles through a void** out pointer. GenericMarshaler
 * converts in both directions. Caught exceptions become IntPtr.Zero or a status code, and all
 * except PyInterruptContextException are first reported to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcMetri_664EA417
    {
        /// <summary>
        /// Calls the parameterless constructor; a zero handle is the caller's only failure signal.
        /// </summary>
        public static IntPtr ctor_000_IfcMetricValueSelect4()
        {
            try
            {
                var v_this = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4();
                // FromNotNullInstance fits here because an object created with new cannot be null.
                return GenericMarshaler.FromNotNullInstance(v_this);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast to this class: the marshaler's handle for null
                // is written and 1 returned.
                if (vsx_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_0).ToPointer();
                    return 1;
                }
                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4)
                {
                    // `as` cannot give null here because the `is` test above has passed.
                    var nsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsx_2).ToPointer();
                    return 1;
                }
                else
                {
                    // Another type gives 0, meaning no match; -1 below means an exception.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo but with no null branch, since the handle is resolved
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4)
                {
                    vsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from the marshaler escape this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcMetricValueSelect4))
                return 0;
            
            else
                return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                // A reference cast lets null through, so a null object yields a null handle and 1,
                // while another type throws and yields 0.
                var vsx_3 = (IfcMetricValueSelect4)v_obj;
                var vsx_4 = GenericMarshaler.FromObjInstance(vsx_3);
                *argOut_1 = vsx_4.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and writes a handle to the class's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4);
                var vsx_0 = GenericMarshaler.FromObjInstance(v_obj);
                *argOut_0 = vsx_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
