/*
 * Exposes a Source element to callers across an interop boundary through a constructor, accessors
 * for its Asset and TechniqueCommon objects, its Technique array of SourceElement, its Id and Name
 * strings and its Item value, and the btp_ type helpers. Each accessor resolves arg_self through
 * GenericMarshaler and casts it to Source before reading or writing one property, so it needs a
 * handle to a live Source. Item is the one property carried through VariantMarshaler rather than
 * GenericMarshaler, so its value crosses as a variant in both directions. Exceptions inside the
 * try blocks are caught and turned into IntPtr.Zero, 0, ~0 or a plain return. They are reported
 * through ExchangeHost.ReportException unless they are a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Source_57C38241
    {
        /// <summary>
        /// Returns a handle to a new Source, or IntPtr.Zero when construction or marshaling throws,
        /// which callers must check for.
        /// </summary>
        public static IntPtr ctor_000_Source()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Source());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Asset(IntPtr arg_self)
        {
            try
            {
                // Asset goes out as an object handle through FromObjInstance, the same route used
                // for TechniqueCommon and the Technique array.
                return GenericMarshaler.FromObjInstance(((Source)GenericMarshaler.ToObjInstance(arg_self)).Asset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is cast to Asset before the property is touched. A handle of another
        /// type raises InvalidCastException, which is reported, and Asset stays unchanged.
        /// </summary>
        public static void set_Asset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).Asset = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Item(IntPtr arg_self)
        {
            try
            {
                // Item is passed to VariantMarshaler.FromVariant, making this the only getter here
                // that does not use GenericMarshaler, so its result is a variant handle rather
                // than an object or string handle.
                return VariantMarshaler.FromVariant(((Source)GenericMarshaler.ToObjInstance(arg_self)).Item, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is converted with VariantMarshaler.ToVariant and stored as it comes; this
        /// method makes no type test on the converted value.
        /// </summary>
        public unsafe static void set_Item(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).Item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_TechniqueCommon(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Source)GenericMarshaler.ToObjInstance(arg_self)).TechniqueCommon);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same cast-before-assign pattern as set_Asset, with TechniqueCommon as the
        /// required type.
        /// </summary>
        public static void set_TechniqueCommon(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).TechniqueCommon = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueCommon)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Technique(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Source)GenericMarshaler.ToObjInstance(arg_self)).Technique);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_FECC3B66 builds the array, which is then narrowed with as to SourceElement[].
        /// If the result has another array type, Technique is set to null without any exception.
        /// </summary>
        public unsafe static void set_Technique(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).Technique = SiApiArray_FECC3B66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.SourceElement[];
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Source)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Strings arrive as PyStringArg pointers and are converted by GenericMarshaler.ToString
        /// before assignment; a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Source)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Source)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes are 1 with argOut_1 written for a null variant or a Source, 0 for any other
        /// type, and ~0 (-1) when an exception is raised.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, so a 1 from this method may carry the
                // handle made from null rather than a Source.
                if (t_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_v).ToPointer();
                    return 1;
                }

                if (t_v is Source t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        /// <summary>
        /// Works on an object handle through ToNotNullInstance and has no null branch. It returns 1
        /// with argOut_1 written for a Source, otherwise 0, or ~0 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Source t_iTypedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_iTypedVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return ~0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ~0;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a Source and 0 otherwise. There is no try block
        /// here, so an exception from ToNotNullInstance is not caught by this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Source))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a non-Source object throws and returns 0,
        /// the same value as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Source)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle written refers to typeof(Source), a Type object, and a return of 1 means it
        /// was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Source)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
