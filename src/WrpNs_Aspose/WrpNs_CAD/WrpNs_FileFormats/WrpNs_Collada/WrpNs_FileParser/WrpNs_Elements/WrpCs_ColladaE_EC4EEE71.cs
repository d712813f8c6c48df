/*
 * Lets a foreign caller create a ColladaElement and test, cast and identify handles against that
 * type; there are no property accessors. Objects cross the boundary as nint handles built by
 * GenericMarshaler. Each entry point traps exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost, and signals the outcome through its return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_ColladaE_EC4EEE71
    {
        public static nint ctor_000_ColladaElement()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ColladaElement());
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
        /// The as test also accepts any subclass of ColladaElement, so the written handle may refer
        /// to a derived object; a null variant returns 1 as well, and another type returns 0.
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
                ColladaElement element = instance as ColladaElement;
                if (element != null)
                {
                    *result = GenericMarshaler.FromObjInstance(element).ToPointer();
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
        /// Returns 1 with the handle for a ColladaElement or subclass, 0 for anything else, and -1
        /// if resolving the handle throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint value, void** result)
        {
            try
            {
                ColladaElement element = GenericMarshaler.ToNotNullInstance(value) as ColladaElement;
                if (element != null)
                {
                    *result = GenericMarshaler.FromObjInstance(element).ToPointer();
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
        /// Uses is, so a subclass instance also gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint value)
        {
            return GenericMarshaler.ToNotNullInstance(value) is ColladaElement ? 1 : 0;
        }

        /// <summary>
        /// With no Self helper here, the hard cast is written inline; a handle to an unrelated type
        /// throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint value, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((ColladaElement)GenericMarshaler.ToObjInstance(value)).ToPointer();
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
                *result = GenericMarshaler.FromObjInstance(typeof(ColladaElement)).ToPointer();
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
