/*
 * Lets an outside caller create IfcMaterialList4X3 objects and check or convert handles against
 * that type; no properties are exposed, only a constructor and the btp type helpers. Each function
 * unpacks its argument with GenericMarshaler and does a single construction, type test or cast.
 * Results are written either as a returned IntPtr or through a caller-supplied out slot.
 * Exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException, and
 * btp_IsAssignable is the one function with no handler.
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
    /// Base _wrapper adapter_ class for .Net `Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3`.
    /// </summary>
    public static class WrpCs_IfcMater_8E4A4A23
    {
        ///<summary>
        /// `Object IfcMaterialList4X3_Ctor()`
        ///</summary>
        public static IntPtr ctor_000_IfcMaterialList4X3()
        {
            try
            {
                // The returned handle is the caller's only reference to the new list object; on
                // any exception IntPtr.Zero comes back instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3());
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
        /// `bool btp_CastTo(Object src__, [Out] Object dest__)`
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object XAlwaysNotNull__IfcMaterialList4X3_ = GenericMarshaler.ToVarInstance(arg_0)!;
                // A variant that unpacks to null still counts as castable and yields 1, with a
                // marshaled null in the out slot.
                if (XAlwaysNotNull__IfcMaterialList4X3_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialList4X3_)).ToPointer();
                    return 1;
                }

                // For a non-null value, the is pattern admits IfcMaterialList4X3 and its
                // subclasses; other types fall through to 0 with the out slot untouched.
                if (XAlwaysNotNull__IfcMaterialList4X3_ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3 XAlwaysNotNull__IfcMaterialList4X3_2)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialList4X3_2)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a caught exception from the plain type mismatch reported as 0.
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
                // This is the same type test as btp_CastTo, but it starts from a plain handle and
                // has no null shortcut.
                if (GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3 XAlwaysNotNull__IfcMaterialList4X3_)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialList4X3_)).ToPointer();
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
            // Returns only 1 or 0. With no catch block, an exception from ToNotNullInstance
            // reaches the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3))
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
            // Casts without testing first, so a handle of another type ends as a reported
            // InvalidCastException and a 0 result.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3)GenericMarshaler.ToObjInstance(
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
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialList4X3))!).ToPointer();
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
