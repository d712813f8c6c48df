/*
 * Exposes the IfcAmountOfSubstanceMeasure4X3 class to a foreign host: construction, reading and
 * writing its double Value, and casts between handles, variants and the type. Objects cross the
 * boundary as handles made by GenericMarshaler and are recovered with ToObjInstance,
 * ToNotNullInstance or ToVarInstance before being cast. The type is a reference type, so the cast
 * methods use as-casts and pass back a new handle rather than a raw value. Every method except
 * btp_IsAssignable catches exceptions, reports all but host interrupts, and returns a neutral
 * value: IntPtr.Zero, 0.0, 0 or -1.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAmoun_2E458124
    {
        /// <summary>
        /// Returns a handle to a newly constructed instance. IntPtr.Zero is the only failure
        /// signal, so callers must check for it before using the handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcAmountOfSubstanceMeasure4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Value from the object behind arg_self. On failure it returns 0.0, which cannot be
        /// told apart from a stored 0.0 except through the reported exception.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0D;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Value. With no return value, a failed write shows up only through
        /// ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant holds this class or a type derived
        /// from it. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written and 1 is returned, whereas the pattern below would reject null.
                if (varInput == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInput).ToPointer();
                    return 1;
                }

                // For a foreign type the as-cast gives null, the is-pattern then fails, and the
                // method falls through to 0.
                if ((varInput as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3 _castObj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_castObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It returns 0 when the object is not this class,
        /// otherwise 1 with a fresh handle, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varInput as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3) is null)
                {
                    return 0;
                }

                // This cast cannot throw, because the as-check above already proved the type.
                _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3)varInput;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_castObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this class or derives from it and 0 otherwise. With no try
        /// block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first. A mismatched type throws InvalidCastException, which the
        /// handlers below turn into 0, so 1 means a handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to this class's Type object and reads no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAmountOfSubstanceMeasure4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
