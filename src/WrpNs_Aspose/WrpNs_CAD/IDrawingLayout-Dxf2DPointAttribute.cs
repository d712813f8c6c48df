using System;
using Aspose;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwg;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_CommonDefinitions;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IDrawing_F313046E
    {
        /// <summary>
        /// arg_self must wrap an IDrawingLayout and arg_0 an IDrawingEntity; a wrong type throws
        /// InvalidCastException, which is reported and the call does nothing.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            // A void entry point cannot signal failure by its return value; errors reach the host
            // only through ReportException.
            try
            {
                ((Aspose.CAD.IDrawingLayout) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.CAD.IDrawingEntity) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Failure returns 0, the same value as a null Entities collection, so the host must check
        /// for a reported exception to tell them apart.
        /// </summary>
        public static nint get_Entities(nint arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.IDrawingLayout) GenericMarshaler.ToObjInstance(arg_self)).Entities;
                return GenericMarshaler.FromObjInstance((object) res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // PyInterruptContextException is swallowed without reporting, while any other
            // exception is reported; both give -1, so the host cannot tell them apart by the
            // return value.
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, since null converts to any reference
                // type; the host gets a wrapped null and a result of 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }

                // Only a value that implements IDrawingLayout reaches the cast, so the explicit
                // cast below cannot fail.
                if (value is Aspose.CAD.IDrawingLayout)
                {
                    var res = (Aspose.CAD.IDrawingLayout) value;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, this reads the argument through the not-null conversion
                    // and has no null branch; a non-matching object yields 0 rather than an
                    // exception.
                    Aspose.CAD.IDrawingLayout res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.IDrawingLayout;
                    if (res != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                        return 1;
                    }
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, unlike the other entry points, so any exception from the
            // conversion leaves this method instead of being reported as a return code.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.IDrawingLayout)) return 1;
            else return 0;
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot fail, so a 0 result can only come from the marshaling call or an
            // interrupt.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.IDrawingLayout)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Holds class static methods for non-public wrapper assemlby.
    /// </summary>
    public static class WrpCs_IHasLayo_9AEA2E59
    {
        /// <summary>
        /// Returns 0 on failure, which looks the same to the host as a null Layouts value.
        /// </summary>
        public static nint get_Layouts(nint arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.IHasLayouts) GenericMarshaler.ToObjInstance(arg_self)).Layouts;
                return GenericMarshaler.FromObjInstance((object) res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, matching the rule for reference types in
                // the other wrappers.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }

                // Any object implementing IHasLayouts is accepted, not only one exact class.
                if (value is Aspose.CAD.IHasLayouts)
                {
                    var res = (Aspose.CAD.IHasLayouts) value;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // The as operator gives null for an incompatible object, so no
                    // InvalidCastException is raised for a type mismatch.
                    Aspose.CAD.IHasLayouts res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.IHasLayouts;
                    if (res != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                        return 1;
                    }
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so exceptions from the conversion are not turned into a return code.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.IHasLayouts)) return 1;
            else return 0;
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.IHasLayouts)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_CommonDefinitions
{
    /// <summary>
    /// Holds type static methods for non-public wrapper assemlby.
    /// </summary>
    public static class WrpCs_Point3D_D8831ED2
    {
        /// <summary>
        /// Point3D is a value type, so it is boxed inside SiApiStruct to give the host a reference
        /// it can hold; the three doubles are passed to the constructor as x, y and z in that
        /// order.
        /// </summary>
        public static nint ctor_000_Point3D(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(new Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D(arg_0, arg_1, arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The default struct value is wrapped, so all three coordinates read back as 0.0.
        /// </summary>
        public static nint ctor_001_Point3D()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// On failure this returns 0.0, which cannot be told apart from a point whose X really is
        /// 0.0 without checking for a reported exception.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                // Value yields the struct held by the box, so reading X works on that copy; the
                // getter has no way to change the stored point.
                return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>) GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0.0; }
        }

        /// <summary>
        /// Same rule as get_X: 0.0 is also the failure value.
        /// </summary>
        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>) GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0.0; }
        }

        /// <summary>
        /// Same rule as get_X: 0.0 is also the failure value.
        /// </summary>
        public static double get_Z(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>) GenericMarshaler.ToObjInstance(arg_self)).Value.Z;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0.0; }
        }


        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here, unlike the reference-type wrappers; a null input
                // fails the is test and returns 0, since a struct cannot be null.
                if (value is Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)
                {
                    var res = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D) value;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(res)).ToPointer();
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A non-Point3D object returns 0 instead of throwing.
                object varValue = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varValue is Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)
                {
                    Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D res = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D) varValue;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(res)).ToPointer();
                    return 1;
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so exceptions from the conversion are not caught here.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)) return 1;
            else return 0;
        }

        /// <summary>
        /// ReInterpretCast to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Denorm object for ReInterpretCast.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>0 means failure. Others mean success.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // No type test precedes the cast, so the caller must already know the object is a
                // Point3D.
                System.Object varValue = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // Unboxing a different type throws InvalidCastException and unboxing null
                    // throws NullReferenceException; either is reported and the method returns 0.
                    var res = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D) varValue;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(res)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Gives the host the Type object for Point3D, a value type, to compare against.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
    /// <summary>
    /// Holds type static methods for non-public wrapper assemlby.
    /// </summary>
    public static class WrpCs_IfcEntit_55D46EFC
    {
        /// <summary>
        /// Failure returns 0, which the host cannot tell apart from an entity whose label is 0
        /// without checking for a reported exception.
        /// </summary>
        public static int get_EntityLabel(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IfcEntity) GenericMarshaler.ToObjInstance(arg_self)).EntityLabel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so it is returned as a successful cast with
                // result 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }

                // Subclasses of IfcEntity also pass this test.
                if (value is Aspose.CAD.FileFormats.Ifc.IfcEntity)
                {
                    var res = (Aspose.CAD.FileFormats.Ifc.IfcEntity) value;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This overload takes a plain object handle instead of a VariantArg, and uses the
                // not-null conversion.
                Aspose.CAD.FileFormats.Ifc.IfcEntity mayBeNullValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IfcEntity;
                if (mayBeNullValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) mayBeNullValue).ToPointer();
                    return 1;
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from the conversion are not turned into a return code.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IfcEntity)) return 1;
            else return 0;
        }

        /// <summary>
        /// ReInterpretCast to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Denorm object for ReInterpretCast.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>0 means failure. Others mean success.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // No type test precedes the cast, so the caller must supply an IfcEntity.
                System.Object varValue = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // A reference cast lets null through, so a null handle yields a wrapped null
                    // and result 1; a wrong type throws, is reported, and gives 0.
                    System.IntPtr res = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IfcEntity) varValue);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.FileFormats.Ifc.IfcEntity)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    /// <summary>
    /// Holds type static methods for non-public wrapper assemlby.
    /// </summary>
    public static class WrpCs_DgnLineS_AFCE42CA
    {
        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The out slot is an int, not an object pointer, because the host handles the enum by
            // its integer value.
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed DgnLineStyle is matched; a plain boxed int does not match, since the is
                // test on an enum needs that exact enum type.
                if (value is Aspose.CAD.FileFormats.Dgn.DgnLineStyle)
                {
                    var res = (Aspose.CAD.FileFormats.Dgn.DgnLineStyle) value;
                    *argOut_1 = (int) res;
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Any non-enum object gives 0; the out slot is left unwritten in that case.
                object varValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varValue is Aspose.CAD.FileFormats.Dgn.DgnLineStyle)
                {
                    Aspose.CAD.FileFormats.Dgn.DgnLineStyle res = (Aspose.CAD.FileFormats.Dgn.DgnLineStyle) varValue;
                    *argOut_1 = (int) res;
                    return 1;
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from the conversion are not caught here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnLineStyle)) return 1;
            else return 0;
        }

        /// <summary>
        /// ReInterpretCast to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Denorm object for ReInterpretCast.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>0 means failure. Others mean success.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing to the enum needs the boxed object to be a DgnLineStyle; anything else or
            // null throws, is reported, and the method returns 0.
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Dgn.DgnLineStyle) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts wrapped C# enum to corresponding wrapped type instance.
        /// </summary>
        /// <param name="value">The integral enum code.</param>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>0 means failure. Others mean success.</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never throws in C#, so any code, including one with no
            // named member, is boxed and returned with result 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Dgn.DgnLineStyle) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.FileFormats.Dgn.DgnLineStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The integer is boxed as DgnLineStyle first, so GetType always reports the enum type,
        /// whatever the value, even one without a named member.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Dgn.DgnLineStyle) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    /// <summary>
    /// Holds type static methods for non-public wrapper assemlby.
    /// </summary>
    public static class WrpCs_Dxf2DPoi_E46FF7A6
    {
        /// <summary>
        /// The three ints are cast straight to enums with no range check, so out-of-range codes
        /// reach the constructor unchanged; the fourth argument is converted from the host string.
        /// </summary>
        public static unsafe nint ctor_000_Dxf2DPointAttribute(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute) arg_0, (Aspose.CAD.FileFormats.Cad.CadEntityAttribute) arg_1, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType) arg_2, GenericMarshaler.ToString(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// X is held as a CadEntityAttribute enum and returned as its integer code; 0 is also the
        /// failure value.
        /// </summary>
        public static int get_X(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadEntityAttribute res = ((Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) GenericMarshaler.ToObjInstance(arg_self)).X;
                return (int) res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any int is stored as the enum without validation; on failure the property is left
        /// unchanged and the error is only reported.
        /// </summary>
        public static void set_X(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) GenericMarshaler.ToObjInstance(arg_self)).X = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same rule as get_X: integer code out, 0 also on failure.
        /// </summary>
        public static int get_Y(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadEntityAttribute res = ((Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) GenericMarshaler.ToObjInstance(arg_self)).Y;
                return (int) res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same rule as set_X: unchecked enum cast, errors only reported.
        /// </summary>
        public static void set_Y(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) GenericMarshaler.ToObjInstance(arg_self)).Y = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }


        /// <summary>
        /// Сastle to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast for this reference type, giving a wrapped null
                // and result 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }

                if (value is Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute)
                {
                    var res = (Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) value;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) res).ToPointer();
                    return 1;
                }

                return 0; // The case of "not assignable and no exception".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# as operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>The negative value means EXCEPTION. 0 - invalid casting with no exception. Others mean success.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for an incompatible object, so a type mismatch yields
                // 0 with no exception.
                Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute mayBeNullValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute;
                if (mayBeNullValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) mayBeNullValue).ToPointer();
                    return 1;
                }
                return 0; // The case of "not assignable".
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// C# is operator for wrapped type.
        /// </summary>
        /// <param name="value">Wrapped norm object for castle.</param>
        /// <returns>The positive value means that the provided object is typed. 0 means object is not typed or inconvertible to the type.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from the conversion are not caught here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute)) return 1;
            else return 0;
        }

        /// <summary>
        /// ReInterpretCast to convertible type from the object or interface.
        /// </summary>
        /// <param name="value">Denorm object for ReInterpretCast.</param>
        /// <param name="argOut_1">Pointer to place for resulting object.</param>
        /// <returns>0 means failure. Others mean success.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // No type test precedes the direct cast; a wrong type throws, is reported, and returns
            // 0, while a null handle passes through as null.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Obtains the dll-side WrapDescrDataTypes.Type instance.
        /// </summary>
        /// <param name="argOut_0">Pointer to place for resulting object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot fail, so a 0 result can only come from the marshaling call or an
            // interrupt.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.CAD.FileFormats.Cad.Dxf2DPointAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
