/*
 * Bridges the IfcMaterialRelationship4X3 entity to an outside caller through static functions that
 * take and return only IntPtr handles, VariantArg pointers and raw out-slots. Each function
 * resolves its handles to managed objects with GenericMarshaler and performs one step: construct,
 * read or write RelatingMaterial or MaterialExpression, or test, cast or describe the type. Any
 * managed result is then marshaled back to a handle. Apart from btp_IsAssignable, every function
 * catches its own exceptions: PyInterruptContextException is dropped without a report, anything
 * else goes to ExchangeHost.ReportException, and a fixed sentinel is returned. The class keeps no
 * state, and the property functions only need a self handle that resolves to this entity type,
 * such as one from the constructor.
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
    /// Base _wrapper adapter_ class for .Net `Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3`.
    /// </summary>
    public static class WrpCs_IfcMater_68C6BBAE
    {
        ///<summary>
        /// `Object IfcMaterialRelationship4X3_Ctor()`
        ///</summary>
        public static IntPtr ctor_000_IfcMaterialRelationship4X3()
        {
            try
            {
                // The new entity is marshaled with FromNotNullInstance because a constructor call
                // never yields null; the returned handle is the kind the property functions below
                // accept as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value in both catch branches, so the return value
                // alone does not show whether construction was interrupted or failed with a
                // reported error.
                return IntPtr.Zero;
            }
            catch (System.Exception xx_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);
                return IntPtr.Zero;
            }
        }

        ///<summary>
        /// `Object getRelatingMaterialnull(Object self)`
        ///</summary>
        public static IntPtr get_RelatingMaterial(IntPtr arg_self)
        {
            try
            {
                // arg_self is resolved and cast to IfcMaterialRelationship4X3, and a handle to any
                // other type throws InvalidCastException, which the general catch reports before
                // returning zero. The property value is boxed to object and passed to
                // FromObjInstance, the variant that does not assume a non-null instance.
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).RelatingMaterial);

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
        /// `Void setRelatingMaterialnull(Object self, IfcMaterial arg_0)`
        ///</summary>
        public static void set_RelatingMaterial(IntPtr arg_self, IntPtr arg_0)
        {
            // C# evaluates the receiver, then the cast of arg_0 to IfcMaterial4X3, and only then
            // calls the setter, so a handle of the wrong type throws before RelatingMaterial is
            // touched and the previous value survives.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).RelatingMaterial = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_0))!;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception xx_ex)
            {
                // With a void return, the report to the host is the only sign that a write failed;
                // an interrupted write leaves no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xx_ex);

            }
        }

        ///<summary>
        /// `Object getMaterialExpressionnull(Object self)`
        ///</summary>
        public static IntPtr get_MaterialExpression(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3)GenericMarshaler.ToObjInstance(
                        __unchecked((IntPtr)arg_self))!).MaterialExpression);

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
        /// `Void setMaterialExpressionnull(Object self, IfcLabel arg_0)`
        ///</summary>
        public static void set_MaterialExpression(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must resolve to IfcLabel4X3. For example, passing the handle of an
            // IfcMaterial4X3 makes the cast throw, the exception is reported, and
            // MaterialExpression keeps its old value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3)GenericMarshaler.ToObjInstance(
                    __unchecked((IntPtr)arg_self))!).MaterialExpression = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(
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
                // Unlike the other btp functions, the source comes in as a VariantArg pointer and
                // is unpacked with ToVarInstance rather than from a plain object handle.
                System.Object XAlwaysNotNull__IfcMaterialRelationship4X3_ = GenericMarshaler.ToVarInstance(arg_0)!;
                // A null source is treated as a successful cast: the null is marshaled into the
                // out slot and 1 is returned, the same way a C# reference cast lets null through.
                if (XAlwaysNotNull__IfcMaterialRelationship4X3_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialRelationship4X3_)).ToPointer();
                    return 1;
                }

                // The is pattern matches this class and any subclass, and the out slot is written
                // only on a match.
                if (XAlwaysNotNull__IfcMaterialRelationship4X3_ is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3 XAlwaysNotNull__IfcMaterialRelationship4X3_2)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialRelationship4X3_2)).ToPointer();
                    return 1;
                }

                // The result has three values: 1 means the out slot holds the cast value, 0 means
                // a non-null object of another type with the out slot untouched, and -1 means an
                // exception was caught.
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
                // There is no null branch here, so 1 comes back only for a resolved instance of
                // this type or a subclass; anything else yields 0 and leaves the out slot
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3 XAlwaysNotNull__IfcMaterialRelationship4X3_)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((System.Object)XAlwaysNotNull__IfcMaterialRelationship4X3_)).ToPointer();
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
            // No try/catch surrounds this test, so an exception raised while resolving arg_0
            // leaves the function instead of being reported; otherwise the result is 1 for this
            // type or a subclass and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(__unchecked((IntPtr)arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3))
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
            // This is a hard cast rather than a type test: a mismatched object throws
            // InvalidCastException, which is reported and turned into 0. Every failure is
            // therefore signalled with 0, not the -1 used by btp_CastTo and btp_CastAs.
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3)GenericMarshaler.ToObjInstance(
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
            // Reads no input; it writes a handle to the System.Type of IfcMaterialRelationship4X3
            // into the out slot and returns 0 only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialRelationship4X3))!).ToPointer();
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
