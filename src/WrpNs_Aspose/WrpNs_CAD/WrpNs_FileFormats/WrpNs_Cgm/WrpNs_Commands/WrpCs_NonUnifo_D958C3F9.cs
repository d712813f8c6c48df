// ReSharper disable All

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Static entry points exposing a NonUniformBSpline command to the host. They cover three
    /// constructors, binary and clear-text reading and writing, and get/set pairs for five
    /// properties, plus the same cast and type helpers as the other command wrappers. Scalars cross
    /// the boundary directly, objects cross as nint handles, and list properties cross through
    /// collection marshalers. Exception handling follows one rule throughout: interrupts return the
    /// default silently, and other exceptions are reported and then return the default.
    /// </summary>
    [global::Aspose.WrpGen.Interop.Marshalling.WrpClassDesignation("Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline,Aspose.CAD")]
    public static unsafe class WrpCs_NonUnifo_D958C3F9
    {
        /// <summary>
        /// Builds a spline from a CgmFile handle and returns its handle, or zero if the cast or
        /// constructor throws.
        /// </summary>
        public static nint ctor_000_NonUniformBSpline(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Overload taking a CommandConstructorArguments handle instead of a CgmFile. Both
        /// overloads take a single nint, so the host picks one by name, not by argument type. A
        /// handle of the other kind fails the cast and yields zero.
        /// </summary>
        public static nint ctor_001_NonUniformBSpline(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline((global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Full constructor. Arguments go to the library constructor in this order: the CgmFile,
        /// the int arg_1, a CgmPoint sequence built from arg_2, a double sequence built from arg_3,
        /// then the doubles arg_4 and arg_5. Both sequences are converted by
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis with a null second argument. A failure in
        /// either conversion aborts construction and returns zero.
        /// </summary>
        public static nint ctor_002_NonUniformBSpline(nint arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3, double arg_4, double arg_5)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>, global::Aspose.WrpGen.Generic.WrpEnumerable_EC47961A>(arg_2, null), global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<double>, global::Aspose.WrpGen.Generic.WrpEnumerable_1BA766B5>(arg_3, null), arg_4, arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads the spline from an IBinaryReader variant. The self handle must resolve to a
        /// NonUniformBSpline, or the cast throws and is reported.
        /// </summary>
        public static void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the spline through an IBinaryWriter variant, failing through ReportException on a
        /// bad self or writer.
        /// </summary>
        public static void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the spline through an IClearTextWriter variant, with the same cast order and
        /// failure handling as the binary writer.
        /// </summary>
        public static void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SplineOrder directly as an int. On failure it returns 0, which cannot be told
        /// apart from a stored 0, so callers must rely on the reported exception to detect errors.
        /// </summary>
        public static int get_SplineOrder(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplineOrder;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns SplineOrder with no range check in this layer. Any validation happens in the
        /// library setter, and its exceptions are reported.
        /// </summary>
        public static void set_SplineOrder(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplineOrder = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No return value. The Points list is marshaled into the caller-supplied argRes collection
        /// by FromProtoInhInstance for List&lt;CgmPoint&gt;. If an exception occurs, argRes is left
        /// however the marshaler left it.
        /// </summary>
        public static void get_Points(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>>(((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces Points with a list built from the variant by SiApiList_EC47961A. That suffix
        /// matches WrpEnumerable_EC47961A, the CgmPoint sequence marshaler in ctor_002.
        /// PyExceptionOrigin.PyInterrupt is passed, so conversion interrupts surface as the
        /// PyInterruptContextException caught below. Because the right-hand side is evaluated
        /// before the setter runs, a failed conversion leaves the old list in place.
        /// </summary>
        public static void set_Points(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points = global::Aspose.WrpGen.Generic.SiApiList_EC47961A.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals Knots, a List&lt;double&gt;, into argRes in the same way get_Points does for
        /// points.
        /// </summary>
        public static void get_Knots(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double>>(((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Knots, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces Knots using SiApiList_1BA766B5, the list counterpart of the double sequence
        /// marshaler WrpEnumerable_1BA766B5 in ctor_002. As with set_Points, a failed conversion
        /// leaves the existing list unchanged.
        /// </summary>
        public static void set_Knots(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Knots = global::Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns StartValue. A failure returns 0.0, indistinguishable from a stored zero without
        /// the reported exception.
        /// </summary>
        public static double get_StartValue(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Sets StartValue as given. This layer does not compare it against EndValue.
        /// </summary>
        public static void set_StartValue(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartValue = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns EndValue, with 0.0 on failure just like get_StartValue.
        /// </summary>
        public static double get_EndValue(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Sets EndValue independently of StartValue, so the host controls any ordering between the
        /// two.
        /// </summary>
        public static void set_EndValue(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndValue = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a NonUniformBSpline, 0 for any other
        /// object, and -1 on exception. For example, a variant holding a NoOp returns 0.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input1var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (input1var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1var).ToPointer();
                    return 1;
                }

                if (input1var is global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline input1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses `as` on a not-null handle. A mismatch gives 0 without throwing, and -1 is reserved
        /// for exceptions.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline;
                if (input1 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a NonUniformBSpline or a subclass of it. With no
        /// try block, exceptions from handle resolution reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// Direct cast that throws on a mismatch. The result is 1 on success and 0 after a reported
        /// or interrupted failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(NonUniformBSpline), with 1 for success and 0 for failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.NonUniformBSpline)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
