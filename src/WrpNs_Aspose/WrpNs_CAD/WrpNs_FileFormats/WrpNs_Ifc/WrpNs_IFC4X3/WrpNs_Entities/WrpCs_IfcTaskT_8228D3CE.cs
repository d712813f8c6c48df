/*
 * Lets a Python host create and use IfcTaskType4X3 objects through static entry points that pass
 * opaque handles made by GenericMarshaler. Each entry point turns incoming handles back into
 * objects, does one thing (construct, read or write a property, or test or convert a type), and
 * turns the result into a handle, pointer or status code. The class keeps no state of its own; all
 * objects live behind the handles. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, reports any other exception through
 * ExchangeHost, and returns a default or status value instead of throwing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
 {
    /// <summary>
    /// C# to python interop class. Exporting members of class <see cref="IfcTaskType4X3"/> 
    /// </summary>
    public static class WrpCs_IfcTaskT_8228D3CE
    {
        // Exchange Interop Exported C# members

        // Exported C# constructors
        /// <summary>
        /// Interop for ctor <see cref="M:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3.#ctor"/>
        /// </summary>
        /// <returns>Generic handle of new type instance object </returns>
        public static IntPtr ctor_000_IfcTaskType4X3()
        { // Interop for constructor Void .ctor()
            // FromNotNullInstance fits here because a freshly constructed object is never null.
            try
            {
                // passing by value, returning generic object handle;

                 return GenericMarshaler.FromNotNullInstance(new IfcTaskType4X3());

            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as the error path below, so the return
                // value alone cannot tell the two apart.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // The exception goes to the host for reporting, and a zero handle is returned in
                // place of an object.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // Exported C# static methods

        // Exported C# property accessors
        /// <summary>
        /// Interop for accessor <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3.PredefinedType"/> of <see cref="IfcTaskType4X3"/> 
        /// </summary>

        public static unsafe int get_PredefinedType(
            IntPtr arg_self, Int32* argResHasValue)
        {
            try {
                // The nullable enum is split into a has-value flag, written through
                // argResHasValue, and an Int32 return, because a bare 0 cannot also mean null. For
                // example, null gives flag 0 and return 0, while a set value gives flag 1 and that
                // value's integer.
                System.Nullable<
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> 
                    output =((IfcTaskType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

                *argResHasValue = (output != null) ? 1:0;
                // Stays 0 when the property is null, so callers must read the flag first.
                Int32 __c__output = 0;
                if (null != output)
                {
                    // Casting the enum yields its underlying integer value.
                    __c__output = (Int32)output;
                }


                return __c__output;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                // The flag may not have been written if the exception happened before the
                // assignment above.
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// Interop for accessor <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3.PredefinedType"/> of <see cref="IfcTaskType4X3"/> 
        /// </summary>
        public static void set_PredefinedType(
            IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try {

                // Starts as null, which is what the property receives whenever argHasValue_0 is 0,
                // whatever arg_0 holds.
                System.Nullable<
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> 
                    __cs__arg_0 = default(System.Nullable<
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3>);
                // Any nonzero flag counts as present, not just 1.
                if (0!=argHasValue_0) {
                    // C# enum casts accept any Int32, so arg_0 is stored as given. For example,
                    // flag 1 with arg_0 = 3 sets the enum value whose integer is 3.
                    __cs__arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3) arg_0;
                }
                ((IfcTaskType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
                    __cs__arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so a failure is visible only through the host's
                // report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop for accessor <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3.WorkMethod"/> of <see cref="IfcTaskType4X3"/> 
        /// </summary>

        public static IntPtr get_WorkMethod(
            IntPtr arg_self)
        {
            try {
                // FromObjInstance also accepts null, as btp_CastTo relies on, so an unset
                // WorkMethod reaches the host as a null handle.
                return GenericMarshaler.FromObjInstance(((IfcTaskType4X3)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod);

            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Interop for accessor <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3.WorkMethod"/> of <see cref="IfcTaskType4X3"/> 
        /// </summary>
        public static void set_WorkMethod(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // A handle to an object that is not an IfcLabel4X3 fails the cast here, and the
            // InvalidCastException is reported below.
            try {
                ((IfcTaskType4X3)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod = 
                    (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Exported C# type converter
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The source arrives as a variant argument, not an object handle, and may decode
                // to null.
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion: the handle for null is written out and 1
                // is returned.
                if ( null == src ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The is test also passes for subclasses of IfcTaskType4X3.
                if ( src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3 ) {
                     *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3)src).ToPointer();
                     return 1;
                }
                // 0 means the value is not convertible, unlike -1, which means an exception was
                // raised.
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE) {
                    ExchangeHost.ReportException(exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE);
                    return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, and as yields null for any other type, so a
                // mismatch becomes 0 rather than an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3 src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3;
                if ( null != src ) {
                     *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                     return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE) {
                    ExchangeHost.ReportException(exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE);
                    return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance is not reported
        /// here and passes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
           // Returns 1 for IfcTaskType4X3 or any subclass, and 0 for anything else.
           if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3 ) ) {
             return 0;
           }
           return 1;
        }

        /* type reinterpter - converts unsafe pointer to self object to exporter pointer to same instance by another known exporter */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a direct cast, so a handle to another type throws and ends up as 0 after
            // reporting; unlike btp_CastAs, a 0 here does not separate a type mismatch from an
            // error.
            try {
                 *argOut_1 = GenericMarshaler
                     .FromObjInstance(
                           (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( System.Exception exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE) {
                ExchangeHost.ReportException(exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE);
                return 0;
            }
        }
        /* returns a handle to the exported type object */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type self;
            try {
                // The handle returned refers to the Type object itself, not to an instance.
                self = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskType4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means the type handle was written; 0 below means it was not.
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( System.Exception exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE) {
                ExchangeHost.ReportException(exCs_Aspose_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4X3_WrpNs_Entities_WrpCs_IfcTaskT_8228D3CE);
                return 0;
            }
        }
//End of file demarcator

    }
}
