/*
 * Lets a handle-holding caller build and edit a StepToroidalSurface. It can read the instance's
 * ToroidalSurface property and the item type, read and write the two radii and the axis placement,
 * and use the shared cast and type-check set. Each accessor resolves the handle, casts it to
 * StepToroidalSurface, and does one property read or write. Doubles pass through unchanged and
 * objects travel as handles. Every method but btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, others go to ExchangeHost.ReportException, and
 * getters then return 0.0, 0 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Static and stateless; the only state touched is the StepToroidalSurface behind each handle,
    /// so setters and getters can be called in any order.
    /// </summary>
    public static class WrpCs_StepToro_A8EEA300
    {
        /// <param name = "arg_self" />
        public static System.IntPtr get_ToroidalSurface(System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to another type, this cast throws and the caller receives
                // IntPtr.Zero.
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The value of the instance's ToroidalSurface property is converted to a handle as
                // it is read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_nat_self.ToroidalSurface);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <param name = "arg_self" />
        public static double get_Major_radius(System.IntPtr arg_self)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.Major_radius;
                // The double is returned unchanged: a stored major radius of 2.5 reaches the
                // caller as 2.5.
                var res = /* prim-ret */ nat_ret_res;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Double); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                // A failure returns 0.0, which looks the same as a stored major radius of 0.0.
                return default(System.Double);
            }
        }

        /// <param name = "arg_self" />
        /// <param name = "arg_0" />
        public static void set_Major_radius(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_var_arg_0 = arg_0;
                // The value is assigned with no check in this method, so a negative, zero or NaN
                // radius reaches the property setter as given. Any exception that setter throws is
                // reported and swallowed.
                arg_nat_self.Major_radius = nat_var_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <param name = "arg_self" />
        public static double get_Minor_radius(System.IntPtr arg_self)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.Minor_radius;
                // Passed back as stored; if resolving the handle fails, the caller sees 0.0
                // instead.
                var res = /* prim-ret */ nat_ret_res;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Double); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.Double);
            }
        }

        /// <param name = "arg_self" />
        /// <param name = "arg_0" />
        public static void set_Minor_radius(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_var_arg_0 = arg_0;
                // As with the major radius, no range check happens here; whatever rules apply are
                // the property's own.
                arg_nat_self.Minor_radius = nat_var_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <param name = "arg_self" />
        public static System.IntPtr get_Axis(System.IntPtr arg_self)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The axis is returned as a handle produced by FromObjInstance from the current
                // property value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_nat_self.Axis);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <param name = "arg_self" />
        /// <param name = "arg_0" />
        public static void set_Axis(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                // The new axis must resolve to a StepAxis2Placement3D; a handle of another type
                // throws here, before the assignment, so the existing axis is kept.
                var nat_var_arg_0 = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                arg_nat_self.Axis = nat_var_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
            }
        }

        /// <param name = "arg_self" />
        public static System.Int32 get_ItemType(System.IntPtr arg_self)
        {
            try
            {
                var arg_nat_self = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self );
                var nat_ret_res = arg_nat_self.ItemType;
                // Only the enum's underlying Int32 is sent, and a failure returns 0, the same as
                // an item type whose value is 0.
                var res = /* enum-ret */ (System.Int32) nat_ret_res;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.Int32);
            }
        }

        /// <summary>StepToroidalSurface</summary>
        public static System.IntPtr ctor_000_StepToroidalSurface()
        {
            try
            {
                var nat_inst = new Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface();
                // Returns the handle of a surface built with the parameterless constructor, or
                // IntPtr.Zero if that fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(nat_inst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <summary>StepToroidalSurface</summary>
        /// <param name = "arg_0" />
        /// <param name = "arg_1" />
        /// <param name = "arg_2" />
        /// <param name = "arg_3" />
        public static unsafe System.IntPtr ctor_001_StepToroidalSurface(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, double arg_2, double arg_3)
        {
            try
            {
                // The string is converted first and the axis second; if the axis cast throws, the
                // doubles are never used and no surface is built.
                var nat_var_arg_0 = GenericMarshaler.ToString(arg_0);
                var nat_var_arg_1 = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                // The two doubles are forwarded in the order received, with no check, as the third
                // and fourth constructor arguments.
                var nat_var_arg_2 = arg_2;
                var nat_var_arg_3 = arg_3;
                var nat_inst = new Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface(nat_var_arg_0, nat_var_arg_1, nat_var_arg_2, nat_var_arg_3);
                // The handle of the new surface is returned; the catch arms give IntPtr.Zero
                // instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(nat_inst);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return default(System.IntPtr);
            }
        }

        /// <summary>Instance to enum cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant can resolve to null, which the next line accepts.
                var nat_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is reported as a successful cast with FromObjInstance's handle for
                // null written to argOut_1.
                if (nat_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                if (nat_obj is Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface netObj) { *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer(); return 1;}
                // A non-null object of another type returns 0 with argOut_1 unwritten; -1 is
                // returned only from the catch arms.
                return default(System.Int32);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>Instance dynamic cast implementation</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as yields null for a wrong type rather than throwing, so such a call returns 0,
                // not -1.
                var nat_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface;
                if (nat_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer(); return 1;}
                return default(System.Int32);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>Peer type checker</summary>
        /// <param name = "arg_0" />
        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block surrounds this method, so an exception from ToNotNullInstance goes
            // straight to the caller without a report.
            var nat_inst = GenericMarshaler.ToNotNullInstance(arg_0);
            // Subclasses of StepToroidalSurface also return 1; everything else returns 0.
            if (!(nat_inst is Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface)) return 0;
            return 1;
        }

        /// <summary>Casting to reinterpret type</summary>
        /// <param name = "arg_0" />
        /// <param name = "argOut_1" />
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes this cast throw; it is reported and 0 returned, so argOut_1
                // is written only on the path that returns 1.
                var nat_obj = (Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(nat_obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>Meta object retriver</summary>
        /// <param name = "argOut_0" />
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No instance is needed; the handle points at the Type object for
                // StepToroidalSurface.
                var nat_inst = typeof(Aspose.CAD.FileFormats.Stp.Items.StepToroidalSurface);
                *argOut_0 = GenericMarshaler.FromObjInstance(nat_inst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
