/*
 * Exposes the Collada NurbsSurface element to a Python host through static entry points that
 * decode an encoded IntPtr self, cast it to NurbsSurface, and read or write one public field per
 * call. The fields cover two double arrays (Source and Extra), a ControlVertices object, and a
 * degree and closed flag for each of the U and V directions. Arrays arrive as VariantArg pointers
 * and are converted by array helper classes; object fields arrive as encoded references; degrees
 * and flags cross as plain ulong and one-byte bool values. Each entry point catches its own
 * exceptions, reporting every kind except PyInterruptContextException through ExchangeHost, and
 * hands back a default value. The five type-provider hooks at the end let the host test, cast and
 * identify NurbsSurface references.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// It describes a curves or surface using control vertices and knots.
    /// </summary>
    public static class WrpCs_NurbsSur_F742D2A5
    {
        /// <summary>
        /// Creates instance of type &lt;see cref="NurbsSurface"/&gt;
        /// </summary>
        /// <returns>Returns encoded reference to a newly created object instance.</returns>
        public static IntPtr ctor_000_NurbsSurface()
        {
            IntPtr retVar;
            try
            {
                // A new expression is never null, so FromNotNullInstance is used. On failure the
                // caller receives IntPtr.Zero, and only non-interrupt exceptions are reported.
                retVar = GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface());
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.Double[]] &lt;see cref="NurbsSurface.Source"/&gt;.
        /// </summary>
        public static IntPtr get_Source(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // The Source array is encoded with FromObjInstance like any other object, so the
                // host gets a reference to the array itself rather than an element list built
                // here. An arg_self that is not a NurbsSurface fails the cast and yields
                // IntPtr.Zero.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).Source);
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.Double[]] &lt;see cref="NurbsSurface.Source"/&gt;.
        /// </summary>
        public static unsafe void set_Source(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // The variant is turned into the field's double[] by SiApiArray_57C38241.ToProtoArray.
            // If the cast or the conversion throws, Source keeps its previous value and the void
            // return gives no signal beyond the report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).Source
                    = SiApiArray_57C38241.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices] &lt;see cref="NurbsSurface.ControlVertices"/&gt;.
        /// </summary>
        public static IntPtr get_ControlVertices(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // ControlVertices is returned as an encoded reference to the object stored in the
                // field.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlVertices);
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices] &lt;see cref="NurbsSurface.ControlVertices"/&gt;.
        /// </summary>
        public static void set_ControlVertices(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // The argument is decoded and explicitly cast to ControlVertices. A reference to any
            // other type throws InvalidCastException, which is reported, and the field is left as
            // it was. The right-hand cast runs after the self cast, so a bad self reference fails
            // first.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlVertices
                    = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [System.Double[]] &lt;see cref="NurbsSurface.Extra"/&gt;.
        /// </summary>
        public static IntPtr get_Extra(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // Extra is encoded the same way as Source.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.Double[]] &lt;see cref="NurbsSurface.Extra"/&gt;.
        /// </summary>
        public static unsafe void set_Extra(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // Extra is converted by SiApiArray_C061825E.ToProtoArray, a different helper from the
            // one Source uses, even though both fields are double arrays. Keep each setter paired
            // with its own helper when changing either field.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).Extra
                    = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [System.UInt64] &lt;see cref="NurbsSurface.DegreeU"/&gt;.
        /// </summary>
        public static ulong get_DegreeU(
            IntPtr arg_self)
        {
            ulong retVal;
            try
            {
                // The degree crosses as a raw ulong, so no encoding step is needed. A failed cast
                // returns 0, which the caller cannot tell apart from a stored degree of 0 without
                // checking for a reported exception.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).DegreeU;
            }
            catch (PyInterruptContextException)
            {
                retVal = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVal = default;
            }
            return retVal;
        }

        /// <summary>
        /// Gets or sets public field [System.UInt64] &lt;see cref="NurbsSurface.DegreeU"/&gt;.
        /// </summary>
        public static void set_DegreeU(
            IntPtr arg_self,
            ulong arg_0)
        {
            // The value is stored as given, with no range check. Any ulong from 0 up to
            // ulong.MaxValue is accepted, and keeping it consistent with the knot and
            // control-vertex data is left to the caller.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).DegreeU
                    = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [System.Boolean] &lt;see cref="NurbsSurface.ClosedU"/&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosedU(
            IntPtr arg_self)
        {
            bool retVal;
            try
            {
                // The return value is marshaled as a one-byte bool (UnmanagedType.I1), so the host
                // must read a single byte. A failure returns false, which is indistinguishable
                // from an open surface.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedU;
            }
            catch (PyInterruptContextException)
            {
                retVal = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVal = default;
            }
            return retVal;
        }

        /// <summary>
        /// Gets or sets public field [System.Boolean] &lt;see cref="NurbsSurface.ClosedU"/&gt;.
        /// </summary>
        public static void set_ClosedU(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is also read as one byte because of the I1 attribute on arg_0. The
            // stored value is assigned directly with no further check.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedU
                    = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [System.UInt64] &lt;see cref="NurbsSurface.DegreeV"/&gt;.
        /// </summary>
        public static ulong get_DegreeV(
            IntPtr arg_self)
        {
            ulong retVal;
            try
            {
                // DegreeV follows the same rules as DegreeU: a raw ulong return, with 0 on
                // failure.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).DegreeV;
            }
            catch (PyInterruptContextException)
            {
                retVal = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVal = default;
            }
            return retVal;
        }

        /// <summary>
        /// Gets or sets public field [System.UInt64] &lt;see cref="NurbsSurface.DegreeV"/&gt;.
        /// </summary>
        public static void set_DegreeV(
            IntPtr arg_self,
            ulong arg_0)
        {
            // Stored unchecked, like DegreeU, so the two directions can be given different degrees
            // independently.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).DegreeV
                    = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gets or sets public field [System.Boolean] &lt;see cref="NurbsSurface.ClosedV"/&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosedV(
            IntPtr arg_self)
        {
            bool retVal;
            try
            {
                // Returns ClosedV as a one-byte bool; false can mean either an open V direction or
                // a failed call.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedV;
            }
            catch (PyInterruptContextException)
            {
                retVal = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVal = default;
            }
            return retVal;
        }

        /// <summary>
        /// Gets or sets public field [System.Boolean] &lt;see cref="NurbsSurface.ClosedV"/&gt;.
        /// </summary>
        public static void set_ClosedV(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Written only if the self cast succeeds; otherwise ClosedV is unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ClosedV
                    = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The BTypeProvider.CastTo() implementation method for WrpCs_NurbsSur_F742D2A5
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                // The variant is decoded without a null check, so null reaches the branch below.
                var inertObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out as FromObjInstance(null),
                // returning PyTrue. The host can therefore pass null wherever a NurbsSurface is
                // expected.
                if (inertObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inertObj).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                else if (inertObj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                // Reached for any other non-null object; for example, a Nurbs passed here returns
                // PyFalse, and argOut_1 is not written.
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, separate from the PyFalse no-match above.
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.CastAs() implementation method for WrpCs_NurbsSur_F742D2A5
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                // Decodes with ToNotNullInstance, so no branch accepts null. A match writes the
                // re-encoded NurbsSurface; anything else returns PyFalse, and an exception returns
                // -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.IsAssignable() implementation method for WrpCs_NurbsSur_F742D2A5
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // A pure type test with no output and no try block, so exceptions from
            // ToNotNullInstance are not caught or reported here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)
                return ExchangeHost.PyTrue;
            return ExchangeHost.PyFalse;
        }

        /// <summary>
        /// The BTypeProvider.ReInterpretObj() implementation method for WrpCs_NurbsSur_F742D2A5
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The cast is explicit, so a reference to another type throws, is reported, and
            // returns PyFalse; an interrupt also returns PyFalse, and -1 is never used.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }

        /// <summary>
        /// The BTypeProvider.TypeOf() implementation method for WrpCs_NurbsSur_F742D2A5
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // Writes the encoded System.Type of NurbsSurface, which needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.NurbsSurface)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }
    }
}
