/*
 * Exposes IfcCompositeCurve to native callers, including its nullable SelfIntersect flag, which
 * cannot cross as a single bool. The getter splits the flag into a has-value int written through a
 * pointer plus a bool result. The setter rebuilds it from a has-value int and a bool. A
 * constructor entry point and a direct GCHandle type test complete the set.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcCompositeCurve
    {
        public static nint ctor_000_IfcCompositeCurve()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// The caller must pass a writable int pointer. It receives 1 when SelfIntersect has a
        /// value and 0 when it is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_SelfIntersect(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> result_core = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
                // If resolving or casting arg_self throws, this line is never reached. The
                // caller's flag then keeps its previous value while false is returned.
                int res_i_argResHasValue = result_core.HasValue ? 1 : 0;
                *argResHasValue = res_i_argResHasValue;
                // A null SelfIntersect still returns false, so only the flag tells null from
                // false. Null gives flag 0 and false, true gives flag 1 and true, and false gives
                // flag 1 and false.
                bool result = false;

                if (result_core.HasValue)
                {
                    result = result_core.Value;
                }

                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return false;
            }
        }

        /// <summary>
        /// Any nonzero argHasValue_0 counts as present: for example, 2 with arg_0 true stores true.
        /// With 0, the curve gets null and arg_0 is ignored.
        /// </summary>
        public static void set_SelfIntersect(nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> value_core;
                value_core = null;

                if (argHasValue_0 != 0)
                {
                    value_core = arg_0;
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = value_core;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Checks the GCHandle target directly; the result is true for an IfcCompositeCurve or
            // a subclass and false for a null target.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve;
        }
    }
}
