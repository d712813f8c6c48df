/*
 * Makes the IfcModulusOfElasticityMeasure4 class usable from a native caller. A constructor entry
 * point returns a handle, and get_Value and set_Value read and write the object's Value as a
 * double through that handle. The cast entry points test variants or handles against the class and
 * return matches as handles. GenericMarshaler maps handles to objects and back. Exceptions other
 * than PyInterruptContextException are reported via ExchangeHost.ReportException, and any
 * exception is replaced by a zero handle, a 0 value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcModul_0015784E
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcModulusOfElasticityMeasure4()
        {
            try
            {
                var v_this = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4();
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

        /// <summary>
        /// Resolves the handle, casts it to the class and returns Value converted to double.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to any other type makes this cast throw, so the call ends in the error
                // path instead of reading a value.
                var vsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4)v_obj;
                var vsx_2 = vsx_1.Value;
                return (double)(vsx_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0, which the caller cannot tell apart from a stored Value of 0.
                return (double)(0);
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (double)(0);
            }
        }

        /// <summary>
        /// Returns nothing, so a failed assignment shows only as a report to ExchangeHost, and an
        /// interrupt ends the call with no sign at all.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_self);
                var vsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4)v_obj;
                vsx_1.Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is a successful cast: 1 is returned with the marshaler's handle
                // for null.
                if (vsx_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_0).ToPointer();
                    return 1;
                }
                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4)
                {
                    var nsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsx_2).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the variant holds some other type; -1 is kept for exceptions.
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4 vsx_2;
                // ToNotNullInstance takes the place of btp_CastTo's null branch. Results are 1 for
                // a match, 0 for another type and -1 on an exception.
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4)
                {
                    vsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4;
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
        /// No exception handling here, so failures in ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcModulusOfElasticityMeasure4))
                return 0;
            
            else
                return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes this reference cast and comes back as a handle with 1; an
                // object of another type throws and returns 0.
                var vsx_3 = (IfcModulusOfElasticityMeasure4)v_obj;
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
        /// Needs no instance; the handle written refers to the class's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure4);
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
