/*
 * Exposes the Collada parser's Brep element to a host outside .NET through static functions that
 * pass objects as IntPtr handles. Each accessor turns the self handle back into a Brep with
 * GenericMarshaler, reads or assigns one property, and wraps any object result as a new handle for
 * the host. Every function except btp_IsAssignable catches all exceptions. An interrupt context
 * exception is swallowed silently, and any other exception goes to ExchangeHost.ReportException.
 * Getters and the constructor then return a zero handle, the cast helpers return 0 or -1, and
 * setters just return. The btp_ functions let the host test, cast and identify Brep instances
 * among other wrapped objects.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /* <summary>public sealed class Brep : System.Object, 
	Aspose.CAD.FileFormats.Collada.FileParser.Elements.ICloneableElement
* </summary> */
    public static class WrpCs_Brep_1FF8AFD9
    {
        /// <summary>
        /// Creates a Brep with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression cannot produce null. A zero
        /// handle means construction threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_Brep()
        {
            try
            {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt context exceptions are swallowed without a call to ReportException, so
                // the caller sees only the zero handle.
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                // Any other exception is passed to ExchangeHost.ReportException before zero is
                // returned. The host must test for zero, since no exception crosses this boundary.
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Returns a new handle for the Brep's Curves value. The same resolve, read and wrap
        /// sequence is used by every getter in this class.
        /// </summary>
        public static IntPtr get_Curves(IntPtr arg_self)
        {
            try
            {
				// If the handle refers to an object that is not a Brep, this cast throws
				// InvalidCastException, which takes the reporting path. If ToObjInstance yields
				// null, the cast passes and the property read below throws NullReferenceException
				// instead.
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				// Zero is also the failure result, so a zero return alone does not tell the caller
				// whether the read failed.
				return GenericMarshaler.FromObjInstance(arg_self__.Curves);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Assigns a Curves object to the Brep. Because the setter returns nothing, the host learns
        /// of a failed cast or assignment only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Curves(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				// Both handles are resolved and cast before anything is assigned. If either cast
				// throws, Curves keeps its previous value. A handle that resolves to null passes
				// the cast, so null is what gets assigned.
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Curves = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Reads SurfaceCurves with the same resolve, read and wrap steps as get_Curves.
        /// </summary>
        public static IntPtr get_SurfaceCurves(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.SurfaceCurves);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets SurfaceCurves. The argument must resolve to a SurfaceCurves object, otherwise the
        /// cast throws, the error is reported and the property is left unchanged.
        /// </summary>
        public static void set_SurfaceCurves(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SurfaceCurves)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.SurfaceCurves = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Surfaces value wrapped as a new handle. Failures yield zero.
        /// </summary>
        public static IntPtr get_Surfaces(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Surfaces);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Surfaces from a handle that must resolve to a Surfaces object. A wrong type is
        /// reported and assigns nothing.
        /// </summary>
        public static void set_Surfaces(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surfaces)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Surfaces = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns Source as an object handle like the other getters, even though its setter takes
        /// a VariantArg pointer rather than a handle.
        /// </summary>
        public static IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Source);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Unlike the handle-based setters, the value arrives as a VariantArg pointer and is
        /// rebuilt with SiApiArray_57C38241.ToProtoArray before assignment.
        /// </summary>
        public static unsafe void set_Source(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				// The conversion runs inside the try block. Any exception it raises is caught
				// below, and Source keeps its old value.
				var arg_0__ = global::Aspose.WrpGen.Generic.SiApiArray_57C38241.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				arg_self__.Source = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Vertices value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Vertices(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Vertices);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Vertices. The argument handle must resolve to a Vertices object for the cast to
        /// pass.
        /// </summary>
        public static void set_Vertices(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Vertices = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Edges value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Edges(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Edges);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Edges from a handle resolving to an Edges object. A mismatch is reported and the
        /// property is unchanged.
        /// </summary>
        public static void set_Edges(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Edges = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Wires value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Wires(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Wires);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Wires from a handle resolving to a Wires object.
        /// </summary>
        public static void set_Wires(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Wires)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Wires = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Faces value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Faces(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Faces);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Faces from a handle resolving to a Faces object. Errors are reported, not returned.
        /// </summary>
        public static void set_Faces(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Faces = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the ParametricCurves value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_ParametricCurves(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.ParametricCurves);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets ParametricCurves from a handle resolving to a ParametricCurves object.
        /// </summary>
        public static void set_ParametricCurves(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.ParametricCurves = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Shells value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Shells(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Shells);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Shells from a handle resolving to a Shells object.
        /// </summary>
        public static void set_Shells(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Shells)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Shells = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns the Solids value as a new handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Solids(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Solids);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Sets Solids from a handle resolving to a Solids object. A failed cast leaves the old
        /// value in place.
        /// </summary>
        public static void set_Solids(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Solids)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.Solids = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Returns Extra as an object handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Extra(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Extra);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(nint)0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
				return (IntPtr)(nint)0;
            }
        }

        /// <summary>
        /// Extra is converted from a VariantArg with SiApiArray_C061825E.ToProtoArray, the same
        /// helper CameraOptics.set_Extra uses, so both elements take Extra in the same input form.
        /// </summary>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)GenericMarshaler.ToObjInstance(arg_self));
				var arg_0__ = global::Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				arg_self__.Extra = arg_0__;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
            }
        }

        /// <summary>
        /// Tries to treat a variant argument as a Brep and, on success, writes a new handle through
        /// argOut_1. Returns 1 when a handle is written, 0 when the value is of another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_x = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // is returned, as a C# reference cast would accept null.
                if (arg_x == null)
                {
                    var arg_out_fake = GenericMarshaler.FromObjInstance(arg_x);
                    *argOut_1 = arg_out_fake.ToPointer();
                    return 1;
                }

                // The as operator gives null instead of throwing for a non-Brep value, so a type
                // mismatch becomes a plain return of 0.
                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep;
                if (arg_out != null)
                {
                    var arg_out_fake = GenericMarshaler.FromObjInstance(arg_out);
                    *argOut_1 = arg_out_fake.ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path, so callers should read it only after a
                // return of 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps an interrupt or error apart from an ordinary mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved with ToNotNullInstance, so it
        /// has no separate null branch. A non-Brep returns 0 with argOut_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep;
                if (arg_out != null)
                {
                    var arg_out_fake = GenericMarshaler.FromObjInstance(arg_out);
                    *argOut_1 = arg_out_fake.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a Brep and 0 otherwise. There is no try block here,
        /// so an exception from ToNotNullInstance propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_x is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)
                return 1;

            return 0;
        }

        /// <summary>
        /// Forces the handle's object to Brep with a direct cast. Unlike btp_CastAs, a wrong type
        /// throws InvalidCastException, which is reported, and 0 is returned. A return of 1 means
        /// argOut_1 holds the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes this cast, so a handle resolving to null still returns 1.
                var arg_val_cast = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep)arg_val;
                var arg_out = GenericMarshaler.FromObjInstance(arg_val_cast);
                *argOut_1 = arg_out.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Brep into argOut_0 and returns 1. A return of 0
        /// means an exception occurred before argOut_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var arg_out = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Brep));
                *argOut_0 = arg_out.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_except)
            {
                ExchangeHost.ReportException(arg_except);
                return 0;
            }
        }
	}
}
