/*
 * Gives outside code handle-based access to IfcMaterialProperties4X3: creating one, reading and
 * replacing its Material reference, and the btp type tests and casts. The getter goes through
 * GenericMarshaler once, to turn arg_self into the entity. The setter goes through it a second
 * time to turn arg_0 into an IfcMaterialDefinition4X3 before assigning. Every function except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost.ReportException,
 * silently drops PyInterruptContextException and returns its fixed failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeUtility;
using System.Runtime.CompilerServices;
#pragma warning disable CA1707, CS0282, CS1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Base _wrapper adapter_ class for .Net `Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3`.
    /// </summary>
    public static class WrpCs_IfcMater_9D59305F
    {
        ///<summary>
        /// `Object IfcMaterialProperties4X3_Ctor()`
        ///</summary>
        public static IntPtr ctor_000_IfcMaterialProperties4X3()
        {
            try
            {
                // Returns the handle for a fresh IfcMaterialProperties4X3; pass it as arg_self to
                // get_Material and set_Material.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return IntPtr.Zero;
            }
        }

        ///<summary>
        /// `Object getMaterialnull(Object self)`
        ///</summary>
        public static IntPtr get_Material(IntPtr arg_self)
        {
            try
            {
                // The Material value is marshaled with FromObjInstance. An arg_self of the wrong
                // type makes the cast throw, and zero is returned after the report.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).Material);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return IntPtr.Zero;
            }
        }

        ///<summary>
        /// `Void setMaterialnull(Object self, IfcMaterialDefinition arg_0)`
        ///</summary>
        public static void set_Material(IntPtr arg_self, IntPtr arg_0)
        {
            // The setter is typed IfcMaterialDefinition4X3, so the cast accepts that class and
            // anything derived from it. Any other handle throws before the setter runs, leaving
            // Material as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).Material = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
                // The setter has no return value, so reported errors are its only failure signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);

            }
        }

        ///<summary>
        /// `bool btp_CastTo(Object src__, [Out] Object dest__)`
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg. The null-forgiving ! has no runtime
                // effect, so null can still reach the following test.
                System.Object XAlwaysNotNull__IfcMaterialProperties4X3_ = GenericMarshaler.ToVarInstance(arg_0)!;
                // Null maps to success: a marshaled null goes into the out slot and 1 is returned.
                if (XAlwaysNotNull__IfcMaterialProperties4X3_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProperties4X3_)).ToPointer();
                    return 1;
                }

                // Non-null values succeed only when they are IfcMaterialProperties4X3 or a
                // subclass.
                if (XAlwaysNotNull__IfcMaterialProperties4X3_ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3 XAlwaysNotNull__IfcMaterialProperties4X3_2)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProperties4X3_2)).ToPointer();
                    return 1;
                }

                // 0 signals a type mismatch with the out slot left as passed in; the -1 below
                // signals a caught exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return -1;
            }
        }

        ///<summary>
        /// `bool btp_CastAs(Object src__, [Out] Object dest__)`
        ///</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null case here: the result is 1 only when the resolved instance has
                // the right type, otherwise 0.
                if (GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3 XAlwaysNotNull__IfcMaterialProperties4X3_)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProperties4X3_)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return -1;
            }
        }

        ///<summary>
        /// `bool btp_IsAssignable(Object src__)`
        ///</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 without writing any output. This function has no catch, so resolution
            // errors propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// `bool btp_ReInterpretObj(Object src__, [Out] Object dest__)`
        ///</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a mismatched object, which is reported and mapped to 0, the
            // same code used for an interruption.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return 0;
            }
        }

        ///<summary>
        /// `bool btp_TypeOf( [Out] Object dest__)`
        ///</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProperties4X3))!).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return 0;
            }
        }
    }
}
