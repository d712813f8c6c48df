/*
 * Exposes the name, description, grade, source, actor, creation time and user-defined grade of an
 * IfcConstraint4 to callers outside .NET. Those callers pass objects as IntPtr handles, which
 * GenericMarshaler turns into managed instances and back. Each getter resolves the self handle,
 * casts it to IfcConstraint4 and returns the property as a new handle, and each setter casts the
 * incoming handle to the property's IFC4 type before assigning it. The single enum property
 * crosses as an int value plus a has-value flag, and the btp_ methods test, cast and reinterpret
 * handles against IfcConstraint4 or hand out its Type. Every method except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is swallowed silently, any other is passed
 * to ExchangeHost.ReportException, and then a default value or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_DA98A425
    {
        /// <summary>
        /// A handle that does not resolve to an IfcConstraint4 makes the cast throw
        /// InvalidCastException, which is reported and answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).Name);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting anything, so the caller
                // receives no exception record for this path.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Name takes an IfcLabel4. If either the self cast or the value cast throws, the setter is
        /// never reached and the old Name stays. The method returns nothing, so the caller learns
        /// of the failure only through what ExchangeHost recorded.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // The result wraps whatever object Description holds at the time of the call,
                // through the same resolve, cast and marshal chain as get_Name.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).Description);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Description is typed IfcText4 rather than IfcLabel4, so a label handle that works for
        /// Name fails the cast here and is only reported.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The nullable IfcConstraintEnum4 property crosses the boundary as an int return plus a
        /// flag written through argResHasValue: 1 when a value is present, 0 when it is not.
        /// </summary>
        public static unsafe int get_ConstraintGrade(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving or casting arg_self throws here, the flag at argResHasValue is left
                // as the caller set it and 0 is returned.
                var argRes_tmp = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintGrade);
                *argResHasValue = argRes_tmp.HasValue ? 1 : 0;

                // Starting from default(int) keeps the return at 0 when no grade is set. For
                // example, a null ConstraintGrade gives flag 0 and return 0, so the caller must
                // read the flag to tell absence from a returned 0.
                var argRes = default(int);
                if (argRes_tmp != null)
                {
                    // The enum goes out as its underlying integer value, with no mapping to names.
                    argRes = (int)argRes_tmp.Value;
                }
                return argRes;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// argHasValue_0 decides nullness: 0 stores null and ignores arg_0, and any other value
        /// stores arg_0 as an IfcConstraintEnum4. For example, (0, 3) clears the grade, while (1,
        /// 3) sets the member whose underlying value is 3.
        /// </summary>
        public static void set_ConstraintGrade(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum4? arg_0_tmp = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum4?);
                if (argHasValue_0 != 0)
                {
                    // An int-to-enum cast does not check that arg_0 names a defined member, so an
                    // integer outside the enum is stored as it is.
                    arg_0_tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum4?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintGrade = arg_0_tmp;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_ConstraintSource(IntPtr arg_self)
        {
            try
            {
                // ConstraintSource is read and written as an IfcLabel4, the same type as Name and
                // UserDefinedGrade.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintSource);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// A handle whose object is not an IfcLabel4 fails the cast before assignment, so
        /// ConstraintSource keeps its previous value.
        /// </summary>
        public static void set_ConstraintSource(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintSource = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_CreatingActor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).CreatingActor);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// CreatingActor is typed IfcActorSelect4, so any handle whose object casts to that type is
        /// accepted here.
        /// </summary>
        public static void set_CreatingActor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).CreatingActor = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_CreationTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The value handle must resolve to an IfcDateTime4. Any other object fails the cast, is
        /// reported, and leaves CreationTime unchanged.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_UserDefinedGrade(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).UserDefinedGrade);
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// UserDefinedGrade is a separate IfcLabel4 property. Setting it does not touch
        /// ConstraintGrade, and setting ConstraintGrade does not touch it.
        /// </summary>
        public static void set_UserDefinedGrade(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_self))).UserDefinedGrade = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes: 1 when argOut_1 was written, 0 when the variant holds a non-null object of
        /// another type (argOut_1 untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled form of null is
                // written and 1 is returned, just as a null reference converts to any class type
                // in C#.
                if (Var_tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var_tmp).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing on a type mismatch, which lets the
                // method answer 0 rather than -1.
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input comes through ToNotNullInstance and has no null branch. The
        /// result codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an IfcConstraint4 or any subclass, because is also matches derived types,
        /// and 0 otherwise. There is no try block, so an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4) return 1;
            else return 0;
        }
        /// <summary>
        /// The direct cast makes a mismatched object throw InvalidCastException, which is reported
        /// and turned into 0. This method has no -1 code: 0 means any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcConstraint4 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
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
