
/*
 * Lets a caller that holds only IntPtr handles create an InstanceEffect, read and write its
 * TechniqueHint, SetParameter, Extra, Url, Sid and Name properties, and test or convert values
 * against the InstanceEffect type. ctor_000_InstanceEffect hands out a handle. Each get_/set_
 * method takes that handle as arg_self, gets the object back with GenericMarshaler.ToObjInstance
 * and casts it before touching one property. No state lives here, so every call depends only on
 * the handle and arguments it is given. Every method except btp_IsAssignable catches exceptions
 * and turns them into IntPtr.Zero, 0, -1 or a silent return. Exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Static and without fields, so its methods can be called in any order; the only link between
    /// calls is the handle value the caller passes back in.
    /// </summary>
    public static class WrpCs_Instance_84C7768F
    {
        /// <summary>
        /// Creates the InstanceEffect with its parameterless constructor and an empty initializer,
        /// so every property starts at the type's own default. It wraps the object with
        /// FromNotNullInstance, since an object just built with new can't be null.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceEffect()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported, and the caller sees the same
                // IntPtr.Zero as for any other failure, so Zero must be treated as "no object".
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any other exception, for example one thrown inside the InstanceEffect
                // constructor, is reported before the zero handle goes back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to InstanceEffect and wraps the TechniqueHint value with
        /// FromObjInstance. A handle to an object of another type makes the cast throw
        /// InvalidCastException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_TechniqueHint(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TechniqueHint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The VariantArg in arg_0 is turned into the assigned value by
        /// SiApiArray_4D0C5AFF.ToProtoArray. The compiler requires that converter's result to be
        /// assignable to TechniqueHint, which is why each array property here has its own
        /// converter.
        /// </summary>
        public static unsafe void set_TechniqueHint(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // C# evaluates the cast of arg_self, then the conversion of arg_0, then calls the
            // setter. If the cast or the conversion throws, TechniqueHint is never assigned.
            // Because the method returns nothing, that failure shows only through
            // ExchangeHost.ReportException, or not at all for a PyInterruptContextException.
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TechniqueHint = Aspose.WrpGen.Generic.SiApiArray_4D0C5AFF.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same path as get_TechniqueHint: cast the object, read SetParameter, wrap it
        /// with FromObjInstance, and return IntPtr.Zero on any caught exception.
        /// </summary>
        public static unsafe global::System.IntPtr get_SetParameter(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetParameter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_CBE911FC rather than the converter in set_TechniqueHint. With a handle
        /// to a non-InstanceEffect object, the cast fails first and arg_0 is never converted.
        /// </summary>
        public static unsafe void set_SetParameter(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetParameter = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Extra through the same cast and FromObjInstance wrapping as the other
        /// object-valued getters.
        /// </summary>
        public static unsafe global::System.IntPtr get_Extra(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_C061825E, a third converter distinct from the
        /// TechniqueHint and SetParameter ones, before assigning Extra.
        /// </summary>
        public static unsafe void set_Extra(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String properties are returned through FromString instead of FromObjInstance. The call
        /// passes PyExceptionOrigin.PyInterrupt as its origin argument, as the array setters do for
        /// ToProtoArray.
        /// </summary>
        public static unsafe global::System.IntPtr get_Url(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a PyStringArg pointer rather than a VariantArg. GenericMarshaler.ToString converts
        /// it before Url is assigned, so a failed conversion leaves Url unchanged.
        /// </summary>
        public static unsafe void set_Url(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string path as get_Url, reading Sid instead.
        /// </summary>
        public static unsafe global::System.IntPtr get_Sid(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as set_Url for Sid; the string is converted before the setter is called.
        /// </summary>
        public static unsafe void set_Sid(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string path as get_Url, reading Name.
        /// </summary>
        public static unsafe global::System.IntPtr get_Name(
            global::System.IntPtr arg_self)
        {
            try
            {
                // Result Variable
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as set_Url for Name, with failures only reported and never returned.
        /// </summary>
        public static unsafe void set_Name(
            global::System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // No-Result
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns one of three results. It returns 1 and writes a handle to argOut_1 when the
        /// variant holds null or an InstanceEffect, including derived types, because is matches
        /// subclasses. It returns 0 for any other type and -1 after a caught exception. For
        /// example, a variant holding a string gives 0, since string can't be an InstanceEffect.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, and whatever FromObjInstance makes of null is
                // written out. A result of 1 therefore doesn't prove that an object exists.
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect typedTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedTarget).ToPointer();
                    return 1;
                }

                // argOut_1 isn't written on this path, so a caller must not read it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes a plain handle read with ToNotNullInstance and uses as. A
        /// null from the as-cast therefore means a type mismatch and gives 0, and there is no
        /// success path for a null value.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect;

                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an InstanceEffect or derives from it, else 0, and
        /// writes no output. It has no try block, so an exception from ToNotNullInstance reaches
        /// the caller instead of ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type. An object of another type throws
        /// InvalidCastException, which is reported and returns 0, the same code as an interrupt,
        /// whereas btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for InstanceEffect, not to an instance. It
        /// takes no input and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
