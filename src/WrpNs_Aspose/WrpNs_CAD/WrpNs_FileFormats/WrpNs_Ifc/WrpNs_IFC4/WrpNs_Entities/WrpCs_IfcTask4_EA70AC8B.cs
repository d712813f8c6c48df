/*
 * Exposes Aspose.CAD's IfcTask4 entity to a foreign caller through static functions that pass
 * opaque nint handles in place of objects. Each function unwraps the self handle with
 * GenericMarshaler, casts it to IfcTask4, then reads or writes one property and wraps any result
 * as a handle again. No state is kept here; a handle only has to come from a previous call. All
 * functions except btp_IsAssignable catch every exception. A PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default result
 * is returned (0, or -1 from the two cast helpers).
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    static public class WrpCs_IfcTask4_EA70AC8B
    {
        /// <summary>
        /// Builds an IfcTask4 with its parameterless constructor. FromNotNullInstance fits because
        /// new never yields null, so a return of 0 only ever means the call failed.
        /// </summary>
        static public nint ctor_000_IfcTask4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4(  ));
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The getters for Status, WorkMethod, IsMilestone, Priority and TaskTime all follow this
        /// pattern: cast the self handle, read the property and wrap the value with
        /// FromObjInstance. A self handle of another type makes the cast throw, which is reported
        /// and returns 0.
        /// </summary>
        static public nint get_Status(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// In every setter, arg_0 is cast to the property's declared type before the assignment. A
        /// wrong-typed handle therefore throws before the property is touched, and the old value
        /// stays.
        /// </summary>
        static public void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).Status = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        static public nint get_WorkMethod(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        static public void set_WorkMethod(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).WorkMethod = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        static public nint get_IsMilestone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).IsMilestone);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        static public void set_IsMilestone(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).IsMilestone = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        static public nint get_Priority(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).Priority);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        static public void set_Priority(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).Priority = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        static public nint get_TaskTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).TaskTime);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        static public void set_TaskTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).TaskTime = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskTime4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The nullable enum crosses the boundary as two values: the return carries the underlying
        /// int and *argResHasValue says whether one is set. A null property gives flag 0 and
        /// (int)default, which is 0. A set value whose underlying number is 3 gives flag 1 and
        /// return 3. If the cast or read throws, the flag is left unwritten.
        /// </summary>
        static public unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = ret.HasValue ? 1 : 0; return (int)(ret ?? default);
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A flag of 0 clears the property to null whatever arg_0 holds. Any other flag stores
        /// arg_0 cast to IfcTaskTypeEnum4, and that cast does no range check.
        /// </summary>
        static public void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4?)arg_0;
            }
            catch (PyInterruptContextException ex) { } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The result is 1 when the conversion succeeded, 0 when the object is not an IfcTask4, and
        /// -1 on an exception. A null argument counts as success, because null is a valid value of
        /// any reference type.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                { var obg = arg as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4; if (obg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obg).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }

        }
        /// <summary>
        /// Works like btp_CastTo, but goes through ToNotNullInstance; an object of another type
        /// returns 0 with argOut_1 unwritten.
        /// </summary>
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4 obg)) { return 0; }
 *argOut_1 = GenericMarshaler.FromObjInstance(obg).ToPointer(); return 1;
            }
            catch (PyInterruptContextException ex) { return -1; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }

        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4) { return 1; }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// returns 0. Unlike the cast helpers, it has no separate "not this type" result.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of IfcTask4.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; } catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    } // class global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTask4

} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
