/*
 * Exposes the IFC4X3 single displacement load entity to a foreign caller through static entry
 * points that pass only IntPtr handles, which GenericMarshaler turns into managed objects and
 * back. Each call resolves its handles, then creates an instance, reads one of six properties, or
 * assigns one of them, and converts any result back into a handle. The six properties are three
 * length components and three plane-angle rotations. The class keeps no state between calls; the
 * values live on the entity itself. Every method except btp_IsAssignable catches its own
 * exceptions: an interrupt returns a default value quietly, and any other exception is first
 * handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Has no fields, so each entry point stands alone and depends only on the handles it receives;
    /// calls can come in any order.
    /// </summary>
    public static class WrpCs_IfcStruc_51F57BBA
    {
        /// <summary>
        /// Resolves the entity handle first and the length-measure handle second. If either
        /// resolves to the wrong type, the explicit cast throws before the assignment, the general
        /// catch reports the error, and DisplacementX keeps its previous value. The method returns
        /// void, so the caller cannot see a failure in a return value.
        /// </summary>
        public static unsafe void set_DisplacementX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.DisplacementX = v_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report, unlike the general catch below.
                return;
            }
            catch (Exception ex__)
            {
                // Any other failure is passed to ExchangeHost before returning, for example an
                // invalid cast from a handle of another type. Because nothing is returned, this
                // report is the only trace of the failure.
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        /// <summary>
        /// Same steps as set_DisplacementX, applied to the Y component.
        /// </summary>
        public static unsafe void set_DisplacementY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.DisplacementY = v_0;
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
        /// Same steps as set_DisplacementX, applied to the Z component.
        /// </summary>
        public static unsafe void set_DisplacementZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.DisplacementZ = v_0;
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
        /// The rotational components take IfcPlaneAngleMeasure4X3 rather than a length measure. A
        /// handle that holds a length value therefore fails the second cast, is reported, and
        /// leaves RotationalDisplacementRX unchanged.
        /// </summary>
        public static unsafe void set_RotationalDisplacementRX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.RotationalDisplacementRX = v_0;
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
        /// Same as set_RotationalDisplacementRX, for the Y axis.
        /// </summary>
        public static unsafe void set_RotationalDisplacementRY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.RotationalDisplacementRY = v_0;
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
        /// Same as set_RotationalDisplacementRX, for the Z axis.
        /// </summary>
        public static unsafe void set_RotationalDisplacementRZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                self_0.RotationalDisplacementRZ = v_0;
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
        /// Builds the entity with its parameterless constructor, so all six properties start as
        /// that constructor leaves them. FromNotNullInstance is used because a freshly created
        /// object cannot be null. Both catch blocks return IntPtr.Zero, so a caller should check
        /// for it before using the handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcStructuralLoadSingleDisplacement4X3()
        {
            try
            {
                var obj_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3();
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
        /// Reads the property and wraps it with FromObjInstance. This is the same conversion
        /// btp_CastTo applies to a null instance, unlike the constructor's FromNotNullInstance. A
        /// wrong-type self handle makes the cast throw, which ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_DisplacementX(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.DisplacementX;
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
        /// Same pattern as get_DisplacementX, for the Y component.
        /// </summary>
        public static unsafe IntPtr get_DisplacementY(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.DisplacementY;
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
        /// Same pattern as get_DisplacementX, for the Z component.
        /// </summary>
        public static unsafe IntPtr get_DisplacementZ(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.DisplacementZ;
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
        /// Returns the plane-angle value for rotation about X, wrapped the same way as the length
        /// getters.
        /// </summary>
        public static unsafe IntPtr get_RotationalDisplacementRX(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.RotationalDisplacementRX;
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
        /// Same as get_RotationalDisplacementRX, for the Y axis.
        /// </summary>
        public static unsafe IntPtr get_RotationalDisplacementRY(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.RotationalDisplacementRY;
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
        /// Same as get_RotationalDisplacementRX, for the Z axis.
        /// </summary>
        public static unsafe IntPtr get_RotationalDisplacementRZ(IntPtr arg_self)
        {
            try
            {
                var self_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_self);
                var prop_0 = self_0.RotationalDisplacementRZ;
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
        /// Returns 1 when the handle resolves to this entity type or to any type derived from it,
        /// because the is test accepts subclasses, and 0 otherwise. This method has no try/catch,
        /// so an exception from ToNotNullInstance reaches the caller directly instead of going
        /// through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a three-way result. It returns 1 when *argOut_1 has been written, 0 when the
        /// instance is another type and *argOut_1 is left unwritten, and -1 when an exception was
        /// caught. Callers should read the output only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test because the is pattern below is false
                // for null. Without it, a null variant would come back as 0. With it, null counts
                // as a successful cast and is passed through FromObjInstance.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }
                if (inst_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3 r_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                // Reached only for a non-null instance of an unrelated type; the output pointer is
                // not touched.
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
        /// Follows the same 1/0/-1 convention as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance and has no null branch. If the resolved instance were null, the is
        /// test would fail and 0 would result.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3 r_0)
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
        /// Writes a handle to the System.Type object for the entity, not to an instance. Here 1
        /// means success and 0 means an exception was caught, which differs from the cast methods,
        /// where 0 means a type mismatch and -1 means an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)).ToPointer();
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
        /// Uses a direct cast instead of an is test. A handle of another type therefore throws
        /// InvalidCastException, which is reported and returned as 0, so a mismatch and a genuine
        /// error look the same to the caller.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
