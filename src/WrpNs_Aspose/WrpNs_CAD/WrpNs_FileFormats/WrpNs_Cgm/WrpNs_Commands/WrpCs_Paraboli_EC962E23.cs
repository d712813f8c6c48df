// ReSharper disable All

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Static entry points exposing a ParabolicArc command to the host. It has two constructors,
    /// the binary and clear-text read/write calls, get/set pairs for three CgmPoint properties, and
    /// the shared cast and type helpers. Points travel as nint handles resolved by GenericMarshaler
    /// in both directions. Interrupts return a default silently, and other exceptions are reported
    /// through ExchangeHost before the default is returned.
    /// </summary>
    [global::Aspose.WrpGen.Interop.Marshalling.WrpClassDesignation("Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc,Aspose.CAD")]
    public static unsafe class WrpCs_Paraboli_EC962E23
    {
        /// <summary>
        /// Creates an arc bound only to a CgmFile and returns its handle, or zero on failure.
        /// </summary>
        public static nint ctor_000_ParabolicArc(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Creates an arc from a CgmFile and three CgmPoint handles passed positionally as arg_1,
        /// arg_2 and arg_3. Swapping handles on the host side swaps the points with no error. A
        /// handle that is not a CgmPoint fails its cast, and the caller gets zero.
        /// </summary>
        public static nint ctor_001_ParabolicArc(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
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
        /// Reads the arc from an IBinaryReader variant after casting self to ParabolicArc. A wrong
        /// self type is reported and nothing is read.
        /// </summary>
        public static void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Writes the arc through an IBinaryWriter variant with the same casting and reporting
        /// rules.
        /// </summary>
        public static void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Writes the arc as clear text through an IClearTextWriter variant, reporting any cast or
        /// write failure.
        /// </summary>
        public static void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns a handle for IntersectionPoint through FromObjInstance, not FromNotNullInstance,
        /// because the property value can be null. A zero handle is also what the host gets after a
        /// failure.
        /// </summary>
        public static nint get_IntersectionPoint(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntersectionPoint);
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
        /// Assigns IntersectionPoint from a point handle. The handle is cast before the setter
        /// runs, so a non-CgmPoint handle throws and the property keeps its old value.
        /// </summary>
        public static void set_IntersectionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntersectionPoint = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle for Start, converted the same way as IntersectionPoint.
        /// </summary>
        public static nint get_Start(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start);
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
        /// Sets Start from a CgmPoint handle. A bad handle leaves Start unchanged and reports the
        /// exception.
        /// </summary>
        public static void set_Start(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle for End, with zero after an interrupt or a reported exception.
        /// </summary>
        public static nint get_End(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).End);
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
        /// Sets End from a CgmPoint handle, with the same cast-before-assign behavior as the other
        /// point setters.
        /// </summary>
        public static void set_End(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).End = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle written for null or a ParabolicArc, 0 for other objects without
        /// touching argOut_1, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input1var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds deliberately, just as a null reference can be cast to any class
                // type in C#.
                if (input1var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1var).ToPointer();
                    return 1;
                }

                if (input1var is global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc input1)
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
        /// A non-throwing `as` test on a not-null handle, returning 1 for a match, 0 for a mismatch
        /// and -1 for an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc;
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
        /// Returns 1 when the handle's object is a ParabolicArc or a derived type, otherwise 0.
        /// There is no exception handling around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// Forces a cast to ParabolicArc. A mismatch throws, is reported and returns 0, and success
        /// returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ParabolicArc) so the host can identify the wrapped type. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.ParabolicArc)).ToPointer();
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
