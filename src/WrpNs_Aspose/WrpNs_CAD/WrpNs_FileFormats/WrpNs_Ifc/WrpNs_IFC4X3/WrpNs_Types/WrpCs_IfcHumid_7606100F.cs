/*
 * Lets callers outside .NET work with the IfcHumidifierTypeEnum4X3 enum, moving values across as
 * ints and boxed values and Type objects as pointers. The cast helpers check or convert an
 * incoming argument and write the enum's int form. btp_AsUniEnum reverses the direction, building
 * an enum value from an int and passing it to FromObjInstance. The class keeps no state of its
 * own.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;
    using static Aspose.WrpGen.Interop.VariantMarshaler;
    using static Aspose.WrpGen.Interop.GenericMarshaler;


    public static class WrpCs_IfcHumid_7606100F
    {
        /// <summary>
        /// Returns TRUE and writes the int when the variant holds this enum. Anything else gives
        /// FALSE with the out slot left alone, and an escaped exception gives -1.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object boxedSelf = ToVarInstance(arg_0);
                // A null variant fails this pattern and so returns FALSE. A matching value is
                // written as its numeric value, so a member defined as 4 becomes 4.
                if (boxedSelf is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3 self)
                {
                    *argOut_1 = (int)self;
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are handled before the general catch and so return -1 without a
                // report.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reported failures return -1 too, which keeps them distinct from FALSE.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Uses the same outcome codes as btp_CastTo, but starts from a handle passed through
        /// ToNotNullInstance.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastAs")]
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3 result;
                object boxedSelf = ToNotNullInstance(arg_0);
                if (boxedSelf is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3 self)
                {
                    result = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3)self;
                    *argOut_1 = (int)result;
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns TRUE only when the object is this enum. Because there is no exception handling
        /// here, a throw from ToNotNullInstance leaves the method.
        /// </summary>
        [AsposePyCallableMethodExt("btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3)
            {
                return _BOOL.TRUE;
            }
            return _BOOL.FALSE;
        }


        /// <summary>
        /// Does no type test before the unboxing cast. A null or unrelated object throws, and the
        /// catch returns FALSE without writing, so FALSE signals failure here.
        /// </summary>
        [AsposePyCallableMethodExt("btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3)(ToObjInstance(arg_0));
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// Any int is accepted, because the cast to the enum does not validate. For example, -1
        /// becomes an enum value of -1, is wrapped, and TRUE is returned.
        /// </summary>
        [AsposePyCallableMethodExt("btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
                (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3)(arg_self))
                .ToPointer();

                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// Writes the enum's Type object; it reads no argument.
        /// </summary>
        [AsposePyCallableMethodExt("btp_TypeOf")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
                typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3))
                .ToPointer();
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// An enum value's GetType always returns the enum's Type, so every arg_self, named member
        /// or not, produces the same Type as btp_TypeOf.
        /// </summary>
        [AsposePyCallableMethodExt("btp_GetType")]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3)(arg_self))
                .GetType())
                .ToPointer();
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }
    }
}
