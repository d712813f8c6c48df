/*
 * Exposes IfcMaterialProfileSet4X3 to an outside caller as static, handle-based functions. These
 * are a constructor, getter and setter pairs for Name, Description and CompositeProfile, and the
 * btp helpers for type tests, casts and type lookup. Getters resolve arg_self to the entity and
 * marshal the property value back. Setters resolve both arg_self and arg_0 and cast arg_0 to the
 * property's declared type (IfcLabel4X3, IfcText4X3 or IfcCompositeProfileDef4X3) before
 * assigning. All functions but btp_IsAssignable trap exceptions, report every one except
 * PyInterruptContextException to ExchangeHost.ReportException, and return a sentinel.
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
    /// Base _wrapper adapter_ class for .Net `Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3`.
    /// </summary>
    public static class WrpCs_IfcMater_AD7FA24C
    {
        ///<summary>
        /// `Object IfcMaterialProfileSet4X3_Ctor()`
        ///</summary>
        public static IntPtr ctor_000_IfcMaterialProfileSet4X3()
        {
            try
            {
                // Returns the handle for a new, default-constructed profile set; IntPtr.Zero
                // instead means the constructor or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3());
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
        /// `Object getNamenull(Object self)`
        ///</summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Resolving arg_self to anything but IfcMaterialProfileSet4X3 throws
                // InvalidCastException, which is reported below. The ! is compile-time only, so a
                // null resolved value would reach the property access, throw
                // NullReferenceException and take the same path.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).Name);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interruption and error both return IntPtr.Zero here, so the value alone cannot
                // tell them apart.
                return IntPtr.Zero;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return IntPtr.Zero;
            }
        }

        ///<summary>
        /// `Void setNamenull(Object self, IfcLabel arg_0)`
        ///</summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // Name accepts IfcLabel4X3. The cast runs before the setter, so a mismatched arg_0
            // leaves Name unchanged after the report.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
                // With a void return, the host report is the only evidence of a failed assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);

            }
        }

        ///<summary>
        /// `Object getDescriptionnull(Object self)`
        ///</summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Description is read like Name and marshaled without assuming it is non-null.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).Description);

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
        /// `Void setDescriptionnull(Object self, IfcText arg_0)`
        ///</summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            // Description is typed IfcText4X3, so the handle must resolve to that type or a
            // subclass. For example, an IfcCompositeProfileDef4X3 handle fails here and the old
            // Description remains.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);

            }
        }

        ///<summary>
        /// `Object getCompositeProfilenull(Object self)`
        ///</summary>
        public static IntPtr get_CompositeProfile(IntPtr arg_self)
        {
            try
            {
                // CompositeProfile is marshaled with FromObjInstance like the other getters; the
                // setter below expects IfcCompositeProfileDef4X3.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).CompositeProfile);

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
        /// `Void setCompositeProfilenull(Object self, IfcCompositeProfileDef arg_0)`
        ///</summary>
        public static void set_CompositeProfile(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to IfcCompositeProfileDef4X3 or a subclass. The cast happens
            // before assignment, so CompositeProfile is left untouched when it fails.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).CompositeProfile = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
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
                // The source is a VariantArg unpacked by ToVarInstance, and the ! is compile-time
                // only, so the next line still sees null values.
                System.Object XAlwaysNotNull__IfcMaterialProfileSet4X3_ = GenericMarshaler.ToVarInstance(arg_0)!;
                // Null counts as a successful cast: a marshaled null is written out and 1 is
                // returned.
                if (XAlwaysNotNull__IfcMaterialProfileSet4X3_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProfileSet4X3_)).ToPointer();
                    return 1;
                }

                // A non-null profile set, or an instance of a derived class, is re-marshaled into
                // the out slot.
                if (XAlwaysNotNull__IfcMaterialProfileSet4X3_ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3 XAlwaysNotNull__IfcMaterialProfileSet4X3_2)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProfileSet4X3_2)).ToPointer();
                    return 1;
                }

                // 0 reports that the value is of another type and the out slot was not written;
                // the -1 below is for caught exceptions.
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
                // This is the handle-based form of the cast and has no null shortcut; only a
                // matching instance writes the out slot.
                if (GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3 XAlwaysNotNull__IfcMaterialProfileSet4X3_)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialProfileSet4X3_)).ToPointer();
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
            // There is no exception handler, so errors while resolving arg_0 go straight to the
            // caller. A resolved object yields 1 if it is IfcMaterialProfileSet4X3 or derived from
            // it, else 0.
            if (!(GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3))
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
            // Casts without checking, so a mismatch becomes a reported InvalidCastException and
            // returns 0. That is the same value as an interruption, unlike the -1 used by the cast
            // helpers.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(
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
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3))!).ToPointer();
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
