/*
 * Exposes CameraOpticsTechniqueCommon to a non-.NET host as static functions over IntPtr handles.
 * It follows the same pattern as the other element wrappers: resolve the self handle, touch one
 * property, wrap the result, and catch every exception except in btp_IsAssignable. Its single
 * property, Item, is marshaled through VariantMarshaler in both directions rather than as an
 * object handle.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /* <summary>public sealed class CameraOpticsTechniqueCommon : Aspose.CAD.FileFormats.Collada.FileParser.Elements.ElementBase,
	System.Collections.IEnumerable,
	Aspose.CAD.FileFormats.Collada.FileParser.Elements.ICloneableElement
* </summary> */
    public static class WrpCs_CameraOp_38AB3F9F
    {
        /// <summary>
        /// Constructs a CameraOpticsTechniqueCommon and returns its handle. A zero handle means the
        /// constructor threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_CameraOpticsTechniqueCommon()
        {
            try
            {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon());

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
        /// Returns the Item value converted for the host by VariantMarshaler.FromVariant, not
        /// wrapped as an object handle. Zero signals a failed cast, read or conversion.
        /// </summary>
        public static IntPtr get_Item(IntPtr arg_self)
        {
            try
            {
				// A self handle of the wrong type makes this cast throw. The exception is reported
				// and zero is returned.
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon)GenericMarshaler.ToObjInstance(arg_self));
                return VariantMarshaler.FromVariant(arg_self__.Item, PyExceptionOrigin.PyInterrupt);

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
        /// Sets Item from a VariantArg pointer. The host sees no result, so a failure is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Item(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
				var arg_self__ = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon)GenericMarshaler.ToObjInstance(arg_self));
				// VariantMarshaler.ToVariant runs before the assignment. If it throws, Item keeps
				// its previous value.
				var arg_0__ = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				arg_self__.Item = arg_0__;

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
        /// Returns 1 and writes a handle when the variant is null or a CameraOpticsTechniqueCommon,
        /// 0 for any other type with argOut_1 untouched, and -1 after an exception.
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

                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon;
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
        /// 0 on a type mismatch, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_out = arg_x as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon;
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
        /// Returns 1 or 0 for a type test. Having no try block, it lets exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_x = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_x is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon)
                return 1;

            return 0;
        }

        /// <summary>
        /// The direct cast below throws on a wrong type, so a mismatch is reported and returns 0. A
        /// null object passes and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToObjInstance(arg_0);
                var arg_val_cast = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon)arg_val;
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
        /// Writes a handle to the System.Type of CameraOpticsTechniqueCommon and returns 1, or
        /// returns 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var arg_out = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.CameraOpticsTechniqueCommon));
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
