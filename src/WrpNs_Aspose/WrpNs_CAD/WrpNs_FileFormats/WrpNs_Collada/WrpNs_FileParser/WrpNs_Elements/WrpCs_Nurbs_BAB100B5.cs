/*
 * Exposes the Collada Nurbs element to a Python host through static entry points that decode an
 * encoded IntPtr self, cast it to Nurbs, and read or write one public field per call. It offers
 * the same surface as the NurbsSurface wrapper but with a single Degree and Closed in place of the
 * separate U and V pairs. Source and Extra double arrays enter as VariantArg pointers converted by
 * array helper classes; ControlVertices enters as an encoded reference; Degree and Closed cross as
 * plain ulong and one-byte bool values. Every entry point except IsAssignable catches its own
 * exceptions, reporting all except PyInterruptContextException through ExchangeHost, and returns a
 * default value. The closing type-provider hooks let the host test, cast and identify Nurbs
 * references.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Class describes the Nurbs.
    /// </summary>
    public static class WrpCs_Nurbs_BAB100B5
    {
        /// <summary>
        /// Creates instance of type &lt;see cref="Nurbs"/&gt;
        /// </summary>
        /// <returns>Returns encoded reference to a newly created object instance.</returns>
        public static IntPtr ctor_000_Nurbs()
        {
            IntPtr retVar;
            try
            {
                // Because the object is freshly created, FromNotNullInstance applies. Any
                // exception turns into IntPtr.Zero, and only non-interrupt exceptions are
                // reported.
                retVar = GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs());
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
        /// Gets or sets public field [System.Double[]] &lt;see cref="Nurbs.Source"/&gt;.
        /// </summary>
        public static IntPtr get_Source(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // Returns an encoded reference to the Source array object. A self reference of
                // another type, such as a NurbsSurface, fails the explicit cast and yields
                // IntPtr.Zero.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Source);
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
        /// Gets or sets public field [System.Double[]] &lt;see cref="Nurbs.Source"/&gt;.
        /// </summary>
        public static unsafe void set_Source(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // The variant is converted to double[] with SiApiArray_57C38241, the same helper
            // NurbsSurface uses for its Source. On any exception the field is not assigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Source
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
        /// Gets or sets public field [Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices] &lt;see cref="Nurbs.ControlVertices"/&gt;.
        /// </summary>
        public static IntPtr get_ControlVertices(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // Encodes the ControlVertices object held in the field.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).ControlVertices);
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
        /// Gets or sets public field [Aspose.CAD.FileFormats.Collada.FileParser.Elements.ControlVertices] &lt;see cref="Nurbs.ControlVertices"/&gt;.
        /// </summary>
        public static void set_ControlVertices(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // Both references are decoded and cast explicitly. A wrong type for either one throws,
            // is reported, and leaves the field unchanged, since the assignment happens only after
            // both casts succeed.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).ControlVertices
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
        /// Gets or sets public field [System.Double[]] &lt;see cref="Nurbs.Extra"/&gt;.
        /// </summary>
        public static IntPtr get_Extra(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // Extra is encoded the same way as Source.
                retVar = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
        /// Gets or sets public field [System.Double[]] &lt;see cref="Nurbs.Extra"/&gt;.
        /// </summary>
        public static unsafe void set_Extra(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // Extra uses SiApiArray_C061825E rather than Source's helper, matching the pairing in
            // the NurbsSurface wrapper.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Extra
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
        /// Gets or sets public field [System.UInt64] &lt;see cref="Nurbs.Degree"/&gt;.
        /// </summary>
        public static ulong get_Degree(
            IntPtr arg_self)
        {
            ulong retVal;
            try
            {
                // The raw ulong is returned directly. A failed call gives 0, the same as a stored
                // degree of 0.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Degree;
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
        /// Gets or sets public field [System.UInt64] &lt;see cref="Nurbs.Degree"/&gt;.
        /// </summary>
        public static void set_Degree(
            IntPtr arg_self,
            ulong arg_0)
        {
            // No range check is done, so any ulong is stored as passed.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Degree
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
        /// Gets or sets public field [System.Boolean] &lt;see cref="Nurbs.Closed"/&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Closed(
            IntPtr arg_self)
        {
            bool retVal;
            try
            {
                // Marshaled as a one-byte bool. false is returned both for an open curve and for a
                // failed call.
                retVal = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Closed;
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
        /// Gets or sets public field [System.Boolean] &lt;see cref="Nurbs.Closed"/&gt;.
        /// </summary>
        public static void set_Closed(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte flag from the host is stored unchanged if the self cast succeeds.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_self)).Closed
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
        /// The BTypeProvider.CastTo() implementation method for WrpCs_Nurbs_BAB100B5
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                // The variant is decoded without rejecting null, so the null branch below can
                // accept it.
                var inertObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: FromObjInstance(null) is written out and the
                // method returns PyTrue.
                if (inertObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inertObj).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                else if (inertObj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                // Reached for any non-null object that is not a Nurbs; argOut_1 is left unwritten.
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a caught exception, separate from PyFalse for no match.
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
        /// The BTypeProvider.CastAs() implementation method for WrpCs_Nurbs_BAB100B5
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                // With ToNotNullInstance there is no null branch; only a Nurbs instance is written
                // out with PyTrue.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs obj_1)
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
        /// The BTypeProvider.IsAssignable() implementation method for WrpCs_Nurbs_BAB100B5
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Tests the type only. Without a try block, an exception from the decoder is not
            // handled in this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)
                return ExchangeHost.PyTrue;
            return ExchangeHost.PyFalse;
        }

        /// <summary>
        /// The BTypeProvider.ReInterpretObj() implementation method for WrpCs_Nurbs_BAB100B5
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The explicit cast throws for other types; after reporting, the method returns
            // PyFalse, and -1 is never returned here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The BTypeProvider.TypeOf() implementation method for WrpCs_Nurbs_BAB100B5
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // Returns the encoded System.Type of Nurbs, so no instance is needed; PyFalse appears
            // only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Nurbs)).ToPointer();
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
