/*
 * Exposes Aspose.CAD's IfcTaskType4 entity to a foreign caller through static functions that take
 * and return nint handles in place of objects. Every property function unwraps the self handle,
 * casts it to IfcTaskType4 and reads or writes PredefinedType or WorkMethod. The btp_ functions
 * test and convert handles for this type. All functions except btp_IsAssignable catch every
 * exception: PyInterruptContextException silently, anything else reported through
 * ExchangeHost.ReportException, with 0 or -1 returned.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    static public class WrpCs_IfcTaskT_A25C2183
    {
        /// <summary>
        /// Since new never returns null, FromNotNullInstance always receives an object here.
        /// </summary>
        static public nint ctor_000_IfcTaskType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4(  ));
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the enum's underlying int and writes 1 to *argResHasValue when a value is set.
        /// When the property is null, it writes 0 and returns 0. On an exception the flag is left
        /// unwritten.
        /// </summary>
        static public unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = ret.HasValue ? 1 : 0; return (int)(ret ?? default);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A zero flag stores null and ignores arg_0; any other flag stores arg_0 cast to
        /// IfcTaskTypeEnum4 without a range check.
        /// </summary>
        static public void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4?)arg_0;
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        static public nint get_WorkMethod(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A handle that is not an IfcLabel4 throws before the assignment, so WorkMethod keeps its
        /// old value.
        /// </summary>
        static public void set_WorkMethod(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A null argument succeeds and returns 1. An IfcTaskType4 also returns 1, any other type
        /// returns 0, and an exception returns -1.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                { var obg = arg as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4; if (obg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obg).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }

        }
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4 obg)) { return 0; }
 *argOut_1 = GenericMarshaler.FromObjInstance(obg).ToPointer(); return 1;
            }
            catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }

        }
        /// <summary>
        /// There is no exception handling, so failures in ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4) { return 1; }
            return 0;
        }
        /// <summary>
        /// A wrong-typed object makes the hard cast throw; the error is reported and 0 is returned.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcTaskType4 and returns 1.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    } // class global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskType4

} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
