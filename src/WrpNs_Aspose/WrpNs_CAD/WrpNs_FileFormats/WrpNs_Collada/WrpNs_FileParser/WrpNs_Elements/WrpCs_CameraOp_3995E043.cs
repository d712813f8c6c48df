/*
 * Exposes the CameraOptics element to a non-.NET host as static functions over IntPtr handles.
 * Each accessor resolves the self handle to a CameraOptics, reads or assigns one property, and
 * wraps results as new handles. TechniqueCommon holds a CameraOpticsTechniqueCommon, which the
 * host manages through its own wrapper class. Technique and Extra are set from VariantArg pointers
 * through SiApiArray helpers. Every function except btp_IsAssignable catches all exceptions,
 * reports those that are not interrupts, and signals failure through its return value where it has
 * one.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /* <summary>public sealed class CameraOptics : Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueElementBase,
	Aspose.CAD.FileFormats.Collada.FileParser.Elements.ICloneableElement
* </summary> */
    public static class WrpCs_CameraOp_3995E043
    {
        /// <summary>
        /// Constructs a CameraOptics and returns its handle. A zero handle means the constructor
        /// threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_CameraOptics()
        {
            try
            {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics());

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
        /// Returns the TechniqueCommon value as a handle that the CameraOpticsTechniqueCommon
        /// wrapper functions can take as their self argument.
        /// </summary>
        public static IntPtr get_TechniqueCommon(IntPtr arg_self)
        {
            try
            {
				// If the handle does not refer to a CameraOptics, this cast throws, the exception
				// is reported, and zero is returned.
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.TechniqueCommon);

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
        /// Sets TechniqueCommon from a handle, for example one returned by
        /// ctor_000_CameraOpticsTechniqueCommon. The setter returns nothing, so failures appear
        /// only through ReportException.
        /// </summary>
        public static void set_TechniqueCommon(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
				// The argument is cast before any assignment. A handle of another type throws here
				// and leaves TechniqueCommon unchanged, while a handle resolving to null passes
				// and assigns null.
				var arg_0__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon)GenericMarshaler.ToObjInstance(arg_0));
				arg_self__.TechniqueCommon = arg_0__;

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
        /// Returns Technique wrapped as an object handle, although its setter takes a VariantArg
        /// instead.
        /// </summary>
        public static IntPtr get_Technique(IntPtr arg_self)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromObjInstance(arg_self__.Technique);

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
        /// Converts the VariantArg with SiApiArray_FECC3B66.ToProtoArray and assigns the result to
        /// Technique.
        /// </summary>
        public static unsafe void set_Technique(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
				// The conversion is inside the try block, so a conversion error is caught below
				// and the old Technique value is kept.
				var arg_0__ = global::Aspose.WrpGen.Generic.SiApiArray_FECC3B66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				arg_self__.Technique = arg_0__;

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
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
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
        /// Extra is converted with SiApiArray_C061825E.ToProtoArray, the same helper Brep.set_Extra
        /// uses. An exception from it is reported and Extra keeps its old value.
        /// </summary>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)GenericMarshaler.ToObjInstance(arg_self));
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
        /// Returns 1 and writes a handle when the variant is null or a CameraOptics. It returns 0
        /// for another type, without writing argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_x = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_x == null)
                {
                    var arg_out_fake = GenericMarshaler.FromObjInstance(arg_x);
                    *argOut_1 = arg_out_fake.ToPointer();
                    return 1;
                }

                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics;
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
        /// Tests a non-null object handle with the as operator. It returns 1 with a handle written,
        /// 0 on mismatch, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics;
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
        /// Returns 1 when the object is a CameraOptics and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_x is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)
                return 1;

            return 0;
        }

        /// <summary>
        /// The direct cast below throws InvalidCastException on a wrong type, which is reported and
        /// returns 0. A null object passes and returns 1 with a handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToObjInstance(arg_0);
                var arg_val_cast = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics)arg_val;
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
        /// Writes a handle to the System.Type of CameraOptics into argOut_0 and returns 1, or
        /// returns 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var arg_out = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOptics));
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
