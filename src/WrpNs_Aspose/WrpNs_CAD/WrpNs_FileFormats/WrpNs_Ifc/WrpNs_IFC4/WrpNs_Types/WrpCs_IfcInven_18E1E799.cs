/*
 * Exposes the IfcInventoryTypeEnum4 enumeration to a native caller through static entry points
 * that carry values as raw ints and objects as IntPtr or void* handles made by GenericMarshaler.
 * Incoming handles are resolved to managed objects, tested against the enumeration, and written
 * out through caller-supplied pointers. Outgoing values are boxed and turned into handles. No
 * state is kept, so calls may come in any order, and every method except btp_IsAssignable catches
 * its own exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Concurrent;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Ifc;
    using Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    /// <summary>
    /// Wraps: Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4
    /// </summary>
    public static class WrpCs_IfcInven_18E1E799
    {
        /// <summary>
        /// Result codes: 1 means the variant held a boxed value of this enumeration and its
        /// underlying int was written, 0 means it held something else, and -1 means an exception
        /// occurred. A caller can therefore tell a mismatch from an error. For example, a boxed
        /// member whose underlying value is 2 leaves 2 in *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test, so null gives 0 instead of being cast.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException, unlike the general
                // handler below.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but resolves a plain object handle with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle resolves to a value of this enumeration. There is no try
        /// block here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a type test first. A handle to another type throws InvalidCastException,
        /// and a null one throws NullReferenceException on unboxing. Both are reported and become
        /// 0, so here 0 means failure rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }
        
        /// <summary>
        /// Boxes arg_self as this enumeration and writes a handle to it. C# does not range-check
        /// enum casts, so an int with no named member is still accepted.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the enumeration itself and takes no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// GetType on the boxed value always yields the enumeration's type, so the handle matches
        /// btp_TypeOf whatever int arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

    }
}
