/*
 * Exposes the enum IfcBuildingElementProxyTypeEnum2X3 to Python through static entry points. A
 * value crosses as its underlying int, and boxed values and Type objects cross as pointer handles
 * made by GenericMarshaler. The cast and reinterpret methods read a marshaled object and unwrap it
 * to the int. AsUniEnum, TypeOf and GetType go the other way and write object handles. No state is
 * kept between calls, and every entry except IsAssignable turns exceptions into a return code,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;

#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBuild_6E45EE95
    {
        /// <summary>
        /// Python → CLR: Attempts to convert a Python value to CLR type 'IfcBuildingElementProxyTypeEnum2X3'.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // The result has three states. 1 means the enum's underlying int was written to
            // argOut_1. 0 means the value is of another type, and argOut_1 is left untouched. -1
            // means an exception was thrown; an interrupt gives -1 without a report.
            try
            {
                // Get the value from Python:
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Convert the assignable CLR object back to the blittable type that Python expects:
                if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3 tmp_1)
                {
                    *argOut_1 = (int)tmp_1;
                    return 1;
                }

                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3 tmp_1)
                {
                    *argOut_1 = (int)tmp_1;
                    return 1;
                }

                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// unreported instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// There is no type test, only an unboxing cast, which throws for any other type. That
        /// failure is reported and returns 0, so 0 here means error, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3)tmp_0;
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast checks no range, so every arg_self is boxed, named member or not.
        /// For example, 2 gives a boxed value whose underlying int is 2.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3)arg_self);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves the type object of the CLR object instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type written here comes from the static type, not from a value, so it does not
            // depend on any input.
            try
            {
                // NOTE:1: Must always be a Type instance:
                var tmp_0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// The second cast changes nothing. GetType on the boxed value yields the enum type,
        /// matching btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3)arg_self)).GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }
    }
}
