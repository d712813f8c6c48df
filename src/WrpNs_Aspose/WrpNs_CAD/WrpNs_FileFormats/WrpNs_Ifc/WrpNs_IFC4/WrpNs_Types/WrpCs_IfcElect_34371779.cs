/*
 * Exposes the IfcElectricApplianceTypeEnum4 enum to native callers through static entry points.
 * Enum values cross as plain ints, and boxed values or Type objects cross as pointers made by
 * GenericMarshaler. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException becomes a failure code with no report, and any other exception goes
 * to ExchangeHost.ReportException first. The cast methods return 1 for a match, 0 for another type
 * and -1 for an exception, while the other pointer-writing methods return 1 or 0. None of the
 * methods keeps state, so they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcElect_34371779
    {
        /// <summary>
        /// Unwraps a variant argument and, if it holds this enum, writes its underlying int to
        /// argOut_1; on 0 or -1 the output is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A type test rather than a cast, so a value of any other type ends in 0 instead
                // of an exception.
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)
                {
                    *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 with no report, the same code a reported exception gives.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the argument is a handle read with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)
                {
                    *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// No try block here: an exception from ToNotNullInstance leaves this method instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed to the enum throws and
        /// the call returns 0, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to the enum; C# accepts any int, so a value such as 999 that
        /// names no member is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)arg_self).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a pointer to the Type object of the enum itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and asks for its runtime type, which for any int is the enum type, the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)arg_self)).GetType()).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
