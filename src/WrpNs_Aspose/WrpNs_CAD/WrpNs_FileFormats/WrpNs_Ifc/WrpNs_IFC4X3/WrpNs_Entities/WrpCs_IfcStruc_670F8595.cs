/*
 * Exposes IfcStructuralAnalysisModel4X3 to a caller that holds only IntPtr and int values, never
 * managed objects. Every instance function first turns arg_self back into the entity through
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. PredefinedType
 * crosses as an int plus a separate has-value flag, while OrientationOf2DPlane and SharedPlacement
 * cross as IntPtr values built or read by the marshaler. The btp_ functions answer type questions
 * about the same entity. No state is kept between calls, and each function except btp_IsAssignable
 * catches its own exceptions and returns a default value or -1 instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_670F8595
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and returns the marshaled IntPtr.
        /// If anything fails, the caller gets IntPtr.Zero, so a zero result is the failure signal.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcStructuralAnalysisModel4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is swallowed without a report, unlike the general catch below, so
                // the caller sees only the default return value.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException instead of
                // crossing the boundary. The function still returns a default value, so the caller
                // has to rely on that report to tell a failure from a real zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs: the flag written through argResHasValue and
        /// the enum's numeric value as the return. For example, an unset property gives flag 0 and
        /// returns 0, while a member with underlying value 3 gives flag 1 and returns 3. If the
        /// cast of arg_self throws, the flag is never written.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Starts at 0 so that an absent value still returns something defined. The return
                // alone cannot tell "absent" from a member numbered 0, so only the flag tells them
                // apart.
                int result2 = default(int);
                if (result.HasValue) {
                    result2 = (int)result.Value;
                }
                return result2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and a raw int. When argHasValue_0 is 0, arg_0 is
        /// ignored and the property is cleared to null.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3> val;
                val = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3>);
                // Any nonzero flag counts as present, not only 1.
                if (argHasValue_0 != 0) {
                    // A C# cast from int to an enum does not check that the number names a member,
                    // so a value such as 999 is stored as it is.
                    val = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Passes the placement object through GenericMarshaler.FromObjInstance, whose handling of
        /// a null property is up to the marshaler.
        /// </summary>
        public static global::System.IntPtr get_OrientationOf2DPlane(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        public static void set_OrientationOf2DPlane(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must marshal to an IfcAxis2Placement3D4X3. Any other type makes the cast
            // throw, which is reported, and the property keeps its old value because the
            // assignment never runs.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static global::System.IntPtr get_SharedPlacement(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SharedPlacement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        public static void set_SharedPlacement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must marshal to an IfcObjectPlacement4X3. If the cast fails, the exception is
            // reported and SharedPlacement is left unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SharedPlacement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Has three outcomes: 1 when the variant holds null or this entity type, 0 when it holds
        /// some other object, and -1 when an exception is caught. On 0 or -1, *argOut_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null itself is marshaled
                // into *argOut_1.
                if (obj1 == null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3 obj2 = obj1 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3;
                if (obj2 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an IntPtr through ToNotNullInstance and has no null
        /// branch. It returns 1 with the cast object written out, 0 when the type does not match,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3 obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3;
                if (obj1 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the marshaled object is this entity type, or a type derived from it,
        /// and 0 otherwise. There is no try/catch here, so any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than "as", so a wrong type throws InvalidCastException. That
        /// exception is reported and 0 is returned instead of the -1 that the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of the entity into *argOut_0 and returns 1, or returns
        /// 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAnalysisModel4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
