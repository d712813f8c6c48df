/*
 * Exposes the CompositionType property of IfcSpatialStructureElement4X3, along with a set of
 * type-checking helpers, as static entry points for native callers. Callers pass objects as
 * handles, and GenericMarshaler turns them into managed instances and turns results back into
 * handles. The nullable enum crosses the boundary as an int plus a separate has-value flag. Every
 * method except btp_IsAssignable catches exceptions. A PyInterruptContextException yields a
 * default result with no report, and any other exception goes to ExchangeHost.ReportException
 * before the default is returned. The cast helpers report success as 1, type mismatch as 0 and
 * failure as -1, while btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcSpatialStructureElement`</summary>
    public static class WrpCs_IfcSpati_A6F3D6BD
    {
        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::get_CompositionType`</summary>
        public static unsafe int get_CompositionType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle resolves to another type, this cast throws before the flag is
                // written, so the caller's flag keeps whatever it held before.
                var a = ((IfcSpatialStructureElement4X3)GenericMarshaler.ToObjInstance(arg_self)).CompositionType;
                *argResHasValue = a.HasValue ? 1 : 0;
                // 0 is also the result when no value is present, so callers must read the flag to
                // tell an absent value from an enum member whose value is 0; for example, a null
                // CompositionType gives flag 0 and result 0.
                int b = (0);
                if (a.HasValue)
                {
                    b = ((int)(a.Value));
                }

                return b;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::set_CompositionType`</summary>
        public static void set_CompositionType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<IfcElementCompositionEnum4X3> a = default(Nullable<IfcElementCompositionEnum4X3>);
                // Any nonzero flag counts as present; with a zero flag, arg_0 is ignored and the
                // property is cleared to null.
                if (argHasValue_0 != 0)
                {
                    a = new Nullable<IfcElementCompositionEnum4X3>(((IfcElementCompositionEnum4X3)(arg_0)));
                }

                ((IfcSpatialStructureElement4X3)GenericMarshaler.ToObjInstance(arg_self)).CompositionType = a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::btp_CastTo`</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                IfcSpatialStructureElement4X3 b = a as IfcSpatialStructureElement4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of an unrelated type, and nothing is written to
                // argOut_1 in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::btp_CastAs`</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method resolves the input through ToNotNullInstance, so
                // it has no null branch.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcSpatialStructureElement4X3 b = a as IfcSpatialStructureElement4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::btp_IsAssignable`</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from resolving the handle reaches the
            // native caller directly.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcSpatialStructureElement4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::btp_ReInterpretObj`</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch, which is reported and returns 0, whereas
            // btp_CastAs returns 0 for a mismatch without reporting anything.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSpatialStructureElement4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialStructureElement4X3::btp_TypeOf`</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpatialStructureElement4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
