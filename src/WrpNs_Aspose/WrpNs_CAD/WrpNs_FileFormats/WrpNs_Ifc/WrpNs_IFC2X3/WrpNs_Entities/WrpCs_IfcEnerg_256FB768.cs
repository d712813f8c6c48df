/*
 * Supplies only type operations for IfcEnergyConversionDeviceType2X3: variant and handle casts, an
 * assignability test, a checked reinterpretation and a Type lookup, with no constructor or
 * property accessors. Each method is static and stateless. It converts handles with
 * GenericMarshaler and answers through an int code plus, for most, an output pointer. The cast
 * methods distinguish success (1), mismatch (0) and caught exception (-1), while the reinterpret
 * and Type lookups use only 1 and 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcEnerg_256FB768
    {
        /// <summary>
        /// Tries to read a VariantArg's value as IfcEnergyConversionDeviceType2X3. It returns 1
        /// with a handle in *argOut_1, 0 for another type with the output untouched, or -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is reported as a successful cast, and the output receives
                // FromObjInstance's result for null.
                if (tmp_0 == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3 tmp_1;
                // The as operator turns a mismatch into null rather than an exception, so the
                // method returns 0 instead of -1.
                tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3;
                if ((object)tmp_1 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo without the null branch. It returns 1 and writes a
        /// handle for a matching object, 0 for a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3 tmp_0;
                tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3;
                if ((object)tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an IfcEnergyConversionDeviceType2X3 or a subclass, else 0.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
        /// turned into 0. A matching object yields 1 and a handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcEnergyConversionDeviceType2X3 into *argOut_0
        /// and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }
    }
}
