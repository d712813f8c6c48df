/*
 * Lets a native caller create IfcModulusOfSubgradeReactionMeasure4 objects, read and write their
 * Value as a double, and test or cast variants and handles against the class. Every object crosses
 * the boundary as a GenericMarshaler handle. The constructor and casts produce handles, and
 * get_Value and set_Value resolve one back to the object before touching Value. Exceptions become
 * a zero handle, a 0 value or a status code, and all but PyInterruptContextException are reported
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcModul_615E11AD
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_IfcModulusOfSubgradeReactionMeasure4()
        {
            try
            {
                var v_this = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4();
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
        /// Resolves the handle, casts and reads Value; the handle must refer to an instance of this
        /// class or the cast throws.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_self);
                var vsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4)v_obj;
                var vsx_2 = vsx_1.Value;
                return (double)(vsx_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0, so a zero result is ambiguous between an error and
                // a real Value of 0.
                return (double)(0);
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return (double)(0);
            }
        }

        /// <summary>
        /// Assigns arg_0 to Value on the object behind the handle. Being void, it signals failure
        /// only through the error report, and an interrupt leaves no trace.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_self);
                var vsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4)v_obj;
                // A handle to another type fails at the cast above, so this assignment is not
                // reached for it.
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

                // A null variant counts as a successful cast: 1 is returned along with the
                // marshaler's handle for null.
                if (vsx_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_0).ToPointer();
                    return 1;
                }
                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4)
                {
                    var nsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsx_2).ToPointer();
                    return 1;
                }
                else
                {
                    // Any other type gives 0; -1 is reserved for caught exceptions.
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
        /// Same outcomes as btp_CastTo but for a handle. A null object cannot produce 1 here,
        /// because `is` is false for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4)
                {
                    vsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4;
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
        /// Returns 1 or 0 with no exception handling, so marshaler errors propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcModulusOfSubgradeReactionMeasure4))
                return 0;
            
            else
                return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                // Unchecked reference cast: null passes and returns 1 with a null handle, while
                // another type throws and gives 0 after being reported.
                var vsx_3 = (IfcModulusOfSubgradeReactionMeasure4)v_obj;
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
        /// Needs no instance; it writes a handle to the class's Type object and returns 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure4);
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
