/*
 * Lets native callers create an IfcRadioActivityMeasure4X3, read and write its Double Value, and
 * test, cast or describe the type of a marshaled handle. Objects cross the boundary as IntPtr
 * handles made by GenericMarshaler.FromNotNullInstance or FromObjInstance and are recovered with
 * the matching To call. The handle returned by the constructor is therefore the arg_self that
 * get_Value and set_Value expect. No entry point throws to the caller. A
 * PyInterruptContextException maps straight to a failure value, and any other exception is passed
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcRadio_9DCDA447
    {
        /// <summary>
        /// Signals failure with IntPtr.Zero instead of a status code, so callers must test the
        /// returned handle for zero before using it.
        /// </summary>
        public static IntPtr ctor_000_IfcRadioActivityMeasure4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A caught exception yields 0, which looks the same as a Value that really is 0.0. The
        /// exception report is the only way to tell the two apart.
        /// </summary>
        public static Double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>
        /// Has no return status: after a caught exception the method just returns, so a failed
        /// write is visible only through ExchangeHost.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_2)
            {
                ExchangeHost.ReportException(exc_2);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Here a null variant counts as a successful cast: the marshaled null goes to the
                // out slot and 1 is returned. btp_CastAs has no such branch.
                if (var_0 == null)
                {
                    ((IntPtr*)argOut_1)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0));
                    return 1;
                }

                    // A non-null object of any other type gives 0. -1 is kept for caught
                    // exceptions.
                    if (var_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3 var_1)
                    {
                        ((IntPtr*)argOut_1)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_5)
            {
                ExchangeHost.ReportException(exc_5);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match binds var_1 only on success, so the out slot is written only
                // when the unwrapped object is this type.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3 var_1)
                {
                    ((IntPtr*)argOut_1)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_5)
            {
                ExchangeHost.ReportException(exc_5);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported and no 0 or 1 is returned.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3) { return 1; } return 0;
        }

        /// <summary>
        /// Casts without checking first. If the object is of another type the cast throws, and the
        /// method reports that and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ((IntPtr*)argOut_1)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_5)
            {
                ExchangeHost.ReportException(exc_5);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type of IfcRadioActivityMeasure4X3 itself, so no instance or handle is
        /// needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRadioActivityMeasure4X3)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
