/*
 * Makes IfcMaterial4X3 constructible and editable from outside managed code through handle-based
 * static functions for its Name, Description and Category properties, plus a set of type helpers.
 * A property call resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IfcMaterial4X3. It then either marshals the property value back to a handle or assigns a value
 * resolved from arg_0 after casting it to the property's type. Failures surface as IntPtr.Zero, 0
 * or -1 depending on the function; ordinary exceptions are also sent to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed unreported. No
 * field or cache is kept between calls.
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
    /// Base _wrapper adapter_ class for .Net `Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3`.
    /// </summary>
    public static class WrpCs_IfcMater_8466BC23
    {
        ///<summary>
        /// `Object IfcMaterial4X3_Ctor()`
        ///</summary>
        public static IntPtr ctor_000_IfcMaterial4X3()
        {
            try
            {
                // Wrapping the fresh IfcMaterial4X3 gives the caller its only handle to it, and
                // that handle is the arg_self the Name, Description and Category functions expect.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception xx_ex)
            {
                // Zero after a report means construction threw; the exception details travel
                // through ReportException, not through the return value.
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
                // A self handle that resolves to anything other than IfcMaterial4X3 fails the cast
                // and takes the reporting path. The Name value itself is marshaled with
                // FromObjInstance, so no non-null guarantee is placed on it.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).Name);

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
        /// `Void setNamenull(Object self, IfcLabel arg_0)`
        ///</summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // Name takes an IfcLabel4X3. Because the right-hand cast runs before the property
            // setter, a wrong-typed arg_0 throws while Name still holds its earlier value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
                // A setter returns nothing, so a caller that must know whether Name changed has to
                // watch the host's exception reports or read the property back.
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
                // Description is read the same way as Name; only the property differs.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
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
            // Description takes IfcText4X3, while Name and Category take IfcLabel4X3. The cast
            // decides, so a handle accepted by set_Name is not thereby accepted here.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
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
        /// `Object getCategorynull(Object self)`
        ///</summary>
        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                // Category is read in the same manner, and its setter below pairs it with
                // IfcLabel4X3.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).Category);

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
        /// `Void setCategorynull(Object self, IfcLabel arg_0)`
        ///</summary>
        public static void set_Category(IntPtr arg_self, IntPtr arg_0)
        {
            // The same ordering rule as set_Name applies: the IfcLabel4X3 cast of arg_0 happens
            // before assignment, so a mismatch reports an error and leaves Category unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).Category = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(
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
                // The variant source is unpacked to a managed object. The ! only silences nullable
                // warnings at compile time and does not stop null from reaching the check below.
                System.Object XAlwaysNotNull__IfcMaterial4X3_ = GenericMarshaler.ToVarInstance(arg_0)!;
                // Null passes as a valid cast result: the out slot receives the marshaled null and
                // the call reports success with 1.
                if (XAlwaysNotNull__IfcMaterial4X3_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterial4X3_)).ToPointer();
                    return 1;
                }

                // Any IfcMaterial4X3, including instances of derived classes, is re-marshaled into
                // the out slot and counted as success.
                if (XAlwaysNotNull__IfcMaterial4X3_ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 XAlwaysNotNull__IfcMaterial4X3_2)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterial4X3_2)).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of an unrelated type. The out slot is left as the
                // caller supplied it, so it is meaningful only after a 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept for caught exceptions, which lets callers tell a wrong type (0) apart
                // from a failed call (-1).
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
                // btp_CastAs resolves a plain handle with ToNotNullInstance and has no null case,
                // so success requires an actual IfcMaterial4X3 instance.
                if (GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 XAlwaysNotNull__IfcMaterial4X3_)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterial4X3_)).ToPointer();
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
            // This is a pure type test with no out slot and no exception handling; anything thrown
            // while resolving arg_0 escapes to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3))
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
            // The direct cast means a non-IfcMaterial4X3 object ends in an InvalidCastException,
            // which is reported and mapped to 0. Unlike the cast helpers, 0 here covers both a
            // mismatch and an interruption.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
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
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3))!).ToPointer();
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
