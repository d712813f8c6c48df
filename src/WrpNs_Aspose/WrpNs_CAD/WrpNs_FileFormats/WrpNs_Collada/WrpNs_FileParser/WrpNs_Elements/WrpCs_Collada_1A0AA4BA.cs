/*
 * Exposes a Collada object, with its Asset, Scene, Items, Extra, Version and Base properties, to a
 * foreign caller through static entry points keyed by nint handles. Object-valued properties
 * travel as GenericMarshaler handles, the two array properties are rebuilt from variants by
 * SiApiArray_ converters, and the string properties pass through FromString and PyStringArg
 * pointers. Self resolves every handle with a hard cast. Each entry point traps exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost, and then returns 0, -1 or nothing
 * instead of throwing. The btp_ methods give the host type tests, casts and the Type handle.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Collada_1A0AA4BA
    {
        /// <summary>
        /// A handle whose object is not a Collada throws InvalidCastException here; callers report
        /// it and fall back to their default.
        /// </summary>
        private static Collada Self(nint self)
        {
            return (Collada)GenericMarshaler.ToObjInstance(self);
        }

        public static nint ctor_000_Collada()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Collada());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle FromObjInstance builds for the current Asset, or 0 on any exception.
        /// </summary>
        public static nint get_Asset(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Self(self).Asset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle is hard-cast to Asset before assignment, so passing, say, a Scene
        /// handle throws InvalidCastException and Asset keeps its old value.
        /// </summary>
        public static void set_Asset(nint self, nint value)
        {
            try
            {
                Self(self).Asset = (Asset)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Items(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Self(self).Items);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Items is rebuilt by SiApiArray_EC4EEE71.ToProtoArray, a different converter from the one
        /// Extra uses, so the two setters are not interchangeable; a failing conversion leaves
        /// Items unchanged.
        /// </summary>
        public static unsafe void set_Items(nint self, VariantArg* value)
        {
            try
            {
                Self(self).Items = SiApiArray_EC4EEE71.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Scene(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Self(self).Scene);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same cast rule as set_Asset: a handle to a Scene assigns, while a handle to any
        /// other type is reported and leaves Scene as it was.
        /// </summary>
        public static void set_Scene(nint self, nint value)
        {
            try
            {
                Self(self).Scene = (Scene)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Extra(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Self(self).Extra);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Extra(nint self, VariantArg* value)
        {
            try
            {
                // Extra uses SiApiArray_C061825E, the same converter as the Circle and Cone Extra
                // setters.
                Self(self).Extra = SiApiArray_C061825E.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string is marshalled with FromString and the PyInterrupt origin flag; a return of 0
        /// on failure means the caller gets no string.
        /// </summary>
        public static nint get_Version(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(Self(self).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg pointer into a string before assignment,
        /// so Version only changes when that conversion succeeds.
        /// </summary>
        public static unsafe void set_Version(nint self, PyStringArg* value)
        {
            try
            {
                Self(self).Version = GenericMarshaler.ToString(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Base(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(Self(self).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same conversion and failure rule as set_Version.
        /// </summary>
        public static unsafe void set_Base(nint self, PyStringArg* value)
        {
            try
            {
                Self(self).Base = GenericMarshaler.ToString(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same contract as the other wrappers: 1 for null or a Collada, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* value, void** result)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(value);
                if (instance == null)
                {
                    *result = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Collada document = instance as Collada;
                if (document != null)
                {
                    *result = GenericMarshaler.FromObjInstance(document).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Collada, 0 otherwise, and -1 if resolution
        /// throws; there is no null success path.
        /// </summary>
        public static unsafe int btp_CastAs(nint value, void** result)
        {
            try
            {
                Collada document = GenericMarshaler.ToNotNullInstance(value) as Collada;
                if (document != null)
                {
                    *result = GenericMarshaler.FromObjInstance(document).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint value)
        {
            return GenericMarshaler.ToNotNullInstance(value) is Collada ? 1 : 0;
        }

        /// <summary>
        /// Fails with 0 when Self's cast throws, so it only succeeds for handles that hold a
        /// Collada.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint value, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(Self(value)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Collada)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
