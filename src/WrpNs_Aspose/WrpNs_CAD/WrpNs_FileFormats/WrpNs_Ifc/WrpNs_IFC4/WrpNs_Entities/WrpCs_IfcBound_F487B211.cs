/*
 * Exposes Aspose.CAD's IfcBoundaryNodeCondition4 through handle-based static entry points. After
 * the constructor entry returns a handle, callers pass it as arg_self to six getter and setter
 * pairs. Three pairs cover translational stiffness along X, Y and Z and take
 * IfcTranslationalStiffnessSelect4 values. The other three cover rotational stiffness about the
 * same axes and take IfcRotationalStiffnessSelect4 values. All property values travel as handles
 * wrapped by FromObjInstance and unwrapped by ToObjInstance. The btp_ entries cast, test and
 * describe handles for this type, and every entry except btp_IsAssignable turns exceptions into a
 * report plus a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_F487B211
    {
        /// <summary>
        /// Creates the condition with its parameterless constructor and returns its handle. It
        /// returns 0 when construction or marshaling throws, reporting the exception unless it is a
        /// PyInterruptContextException.
        /// </summary>
        public static nint ctor_000_IfcBoundaryNodeCondition4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the object behind arg_self to the node condition type and returns a handle to its
        /// translational X value. The cast throws for a handle to any other type, which leads to a
        /// report and a result of 0.
        /// </summary>
        public static nint get_TranslationalStiffnessX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcTranslationalStiffnessSelect4. Otherwise the cast throws
        /// before the setter runs, so the property is not changed, and the failure is visible only
        /// through ExchangeHost.ReportException because the method returns nothing.
        /// </summary>
        public static void set_TranslationalStiffnessX(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Y version of the translational getter; same failure result of 0.
        /// </summary>
        public static nint get_TranslationalStiffnessY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Y version of the translational setter; same cast requirement on arg_0.
        /// </summary>
        public static void set_TranslationalStiffnessY(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Z version of the translational getter.
        /// </summary>
        public static nint get_TranslationalStiffnessZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Z version of the translational setter.
        /// </summary>
        public static void set_TranslationalStiffnessZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rotational getters mirror the translational ones but read the properties that hold
        /// IfcRotationalStiffnessSelect4 values.
        /// </summary>
        public static nint get_RotationalStiffnessX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcRotationalStiffnessSelect4, not the translational select type. A
        /// handle read from a translational getter is accepted here only if its runtime object is
        /// also a rotational select; otherwise the cast fails and the value stays as it was.
        /// </summary>
        public static void set_RotationalStiffnessX(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Y version of the rotational getter.
        /// </summary>
        public static nint get_RotationalStiffnessY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Y version of the rotational setter; same rotational cast on arg_0.
        /// </summary>
        public static void set_RotationalStiffnessY(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Z version of the rotational getter.
        /// </summary>
        public static nint get_RotationalStiffnessZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Z version of the rotational setter, the last of the six property pairs.
        /// </summary>
        public static void set_RotationalStiffnessZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Produces a handle to a node condition from a variant argument. It returns 1 with
        /// *argOut_1 written, 0 when the variant holds an object of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as a successful cast, with the marshaled null
                // written to *argOut_1.
                if (vr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vr).ToPointer();
                    return 1;
                }

                var r = vr as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                // No output is written on this path, so the caller must not read *argOut_1 after a
                // 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 results as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is this type or a subtype. Nothing is caught
        /// here, so a marshaler exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4;
            if (r == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast does not test the type first: a mismatched object throws
                // InvalidCastException, which is reported and yields 0 rather than the -1 that the
                // cast functions use.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcBoundaryNodeCondition4 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
