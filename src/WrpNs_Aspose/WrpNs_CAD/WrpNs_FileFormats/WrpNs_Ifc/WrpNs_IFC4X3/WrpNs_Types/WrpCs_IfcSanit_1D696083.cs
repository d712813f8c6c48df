/*
 * Moves values of an Aspose.CAD IFC4X3 enum between a boxed object behind a handle or variant and
 * a plain int for interop callers. The cast functions check for a boxed value of this enum and
 * write its (int) value out, and btp_AsUniEnum boxes an int back into the enum and returns a
 * handle. btp_TypeOf and btp_GetType both hand out the enum's System.Type. Status comes back as an
 * int: 1 for success, 0 for a mismatch or caught failure, and -1 for exceptions in the two cast
 * functions. Interrupt exceptions return quietly; other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcSanit_1D696083
    {
        /// <summary>
        /// This method has no null success branch like the class wrappers: 'is' is false for null,
        /// so a null variant returns 0 and leaves *argOut_1 alone.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)
                {
                    // The int written is the enum's numeric value. For example, a member whose
                    // value is 2 comes out as 2, and btp_AsUniEnum(2, …) boxes it back.
                    var un =  (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)obj;
                    *argOut_1 = (int)un;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3 un;
                // The handle is resolved through ToNotNullInstance, and the rest of the method
                // matches btp_CastTo's 'is' test and codes.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)
                {
                    un =  (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)obj;
                    *argOut_1 = (int)un;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 'as' requires the nullable enum because a non-nullable value type cannot be its target.
        /// A null result means the object is not a boxed value of this enum. With no catch,
        /// marshaler exceptions propagate.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3?) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast. A null object, or one that cannot be unboxed to this enum,
        /// throws, and the catches return 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as this enum and returns its handle. C# does not check the int against the
        /// defined members, so a value such as 999 is boxed and 1 is returned.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's System.Type, or returns 0 if marshaling threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on a boxed enum value yields the enum type itself, so this writes the same type
        /// as btp_TypeOf for any arg_self.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
