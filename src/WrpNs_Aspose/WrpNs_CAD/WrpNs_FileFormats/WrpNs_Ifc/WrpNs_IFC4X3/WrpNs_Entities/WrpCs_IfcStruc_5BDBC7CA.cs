/*
 * Gives a foreign caller handle-based access to the IFC4X3 single force load entity, with
 * GenericMarshaler converting between IntPtr handles and managed objects in both directions. The
 * entry points create an entity, read or assign its three force components and three moment
 * components, and answer type checks and casts through the btp_ methods. Nothing is stored in the
 * class itself; all values sit on the entity behind the handle. Every method except
 * btp_IsAssignable catches exceptions. Interrupts return a default value silently, and other
 * exceptions are reported to ExchangeHost before the default value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Stateless: each static method works only from the handles passed in, so no call depends on
    /// an earlier one.
    /// </summary>
    public static class WrpCs_IfcStruc_5BDBC7CA
    {
        /// <summary>
        /// The entity handle is cast first and the force-measure handle second, both with explicit
        /// casts. A handle of the wrong kind throws before ForceX is touched, so a failed call
        /// leaves the old value in place. Being void, the setter signals failure only through the
        /// ExchangeHost report.
        /// </summary>
        public static unsafe void set_ForceX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.ForceX = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns at once and is not reported, unlike other exceptions.
                return;
            }
            catch (Exception ex__)
            {
                // All other exceptions, invalid casts included, go to ExchangeHost so they are not
                // lost.
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Same steps as set_ForceX, for the Y component.
        /// </summary>
        public static unsafe void set_ForceY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.ForceY = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Same steps as set_ForceX, for the Z component.
        /// </summary>
        public static unsafe void set_ForceZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.ForceZ = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Moments take IfcTorqueMeasure4X3, not IfcForceMeasure4X3. Passing a force-measure handle
        /// here therefore fails the second cast, is reported, and leaves MomentX as it was.
        /// </summary>
        public static unsafe void set_MomentX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.MomentX = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Same as set_MomentX, for the Y axis.
        /// </summary>
        public static unsafe void set_MomentY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.MomentY = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Same as set_MomentX, for the Z axis.
        /// </summary>
        public static unsafe void set_MomentZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.MomentZ = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Creates the entity with its parameterless constructor, so the force and moment
        /// properties start with whatever defaults that constructor gives them. FromNotNullInstance
        /// is used because a new object is never null. IntPtr.Zero comes back from both catch
        /// blocks and should be treated as failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcStructuralLoadSingleForce4X3()
        {
            try
            {
                var obj_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3();
                return GenericMarshaler.FromNotNullInstance(obj_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the current ForceX with FromObjInstance, the conversion that btp_CastTo also uses
        /// for a null instance. A self handle of the wrong type throws in the cast, and the method
        /// returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_ForceX(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.ForceX;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as get_ForceX, for the Y component.
        /// </summary>
        public static unsafe IntPtr get_ForceY(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.ForceY;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as get_ForceX, for the Z component.
        /// </summary>
        public static unsafe IntPtr get_ForceZ(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.ForceZ;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the torque-measure value for the X axis, wrapped in the same way as the force
        /// getters.
        /// </summary>
        public static unsafe IntPtr get_MomentX(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.MomentX;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as get_MomentX, for the Y axis.
        /// </summary>
        public static unsafe IntPtr get_MomentY(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.MomentY;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as get_MomentX, for the Z axis.
        /// </summary>
        public static unsafe IntPtr get_MomentZ(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.MomentZ;
                return GenericMarshaler.FromObjInstance(prop_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gives 1 for this entity type or any subclass, because the is test accepts derived types,
        /// and 0 for anything else. There is no try/catch here, so exceptions from
        /// ToNotNullInstance are not reported through ExchangeHost and propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the output handle, 0 for an instance of another type, and -1
        /// after a caught exception. Only a 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Tested before the is pattern because the pattern is false for null. This
                // ordering makes a null variant a successful cast rather than a mismatch.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }
                if (inst_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3 r_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                // Type mismatch: the output pointer is left exactly as the caller supplied it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance and there is no null branch. A null instance would fail the is test
        /// and give 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3 r_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// The handle written refers to the System.Type of the force entity, not to an instance.
        /// Success is 1 and a caught exception is 0, a different meaning of 0 from the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// A hard cast replaces the is test. A handle of an unrelated type throws
        /// InvalidCastException, which is reported and yields 0, so this method has no quiet
        /// mismatch result like btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

    }
}
