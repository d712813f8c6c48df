/*
 * Exposes Aspose.CAD's IfcBoundaryFaceCondition4 to handle-based callers. The constructor entry
 * returns a handle, and three getter and setter pairs read and replace the X, Y and Z
 * TranslationalStiffnessByArea values on the object that arg_self resolves to. Values cross as
 * handles in both directions: getters wrap the property value with FromObjInstance, and setters
 * unwrap arg_0 and cast it to IfcModulusOfSubgradeReactionSelect4. The btp_ entries report cast
 * and type checks as int results. Exceptions are caught in every entry except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_E5F4458B
    {
        /// <summary>
        /// Returns 0 instead of a handle when building or marshaling the new condition throws. A
        /// PyInterruptContextException is swallowed without a report.
        /// </summary>
        public static nint ctor_000_IfcBoundaryFaceCondition4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4());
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
        /// Resolves arg_self, reads the X value and wraps it for the caller. A handle to an object
        /// of another type makes the cast throw, which is reported and yields 0.
        /// </summary>
        public static nint get_TranslationalStiffnessByAreaX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX);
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
        /// Evaluates the self handle, then casts arg_0, and only then calls the property setter. A
        /// failed cast of either handle therefore leaves the property as it was. Because the method
        /// returns nothing, the failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_TranslationalStiffnessByAreaX(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same steps as the X getter, applied to the Y value.
        /// </summary>
        public static nint get_TranslationalStiffnessByAreaY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY);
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
        /// Y counterpart of the X setter, with the same cast of arg_0 to the select type.
        /// </summary>
        public static void set_TranslationalStiffnessByAreaY(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_TranslationalStiffnessByAreaZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ);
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
        /// Z counterpart, completing the three axes; each axis is stored independently.
        /// </summary>
        public static void set_TranslationalStiffnessByAreaZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// A null variant counts as success: the marshaled null is written and 1 is returned, so a
        /// 1 result does not by itself mean a live object came back.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vr = GenericMarshaler.ToVarInstance(arg_0);
                if (vr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vr).ToPointer();
                    return 1;
                }

                var r = vr as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                // Reached for a non-null object of an unrelated type; *argOut_1 keeps whatever the
                // caller put there.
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
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, so there
        /// is no null case. It returns 1 with *argOut_1 written on a match, 0 on a mismatch and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4;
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
        /// A pure type test: it writes no output handle and does not handle exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4;
            if (r == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses a cast rather than as, so a mismatch throws and the method returns 0 after
                // reporting, whereas btp_CastAs returns 0 without a report.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type object for IfcBoundaryFaceCondition4 and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryFaceCondition4)).ToPointer();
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
