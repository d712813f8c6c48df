/*
 * Exposes InstancePhysicsMaterial from the Aspose.CAD Collada parser to a foreign caller as native
 * handles. It offers only a constructor and the btp_ cast and type helpers, with no property
 * accessors. Handles are resolved through GenericMarshaler. All entry points but btp_IsAssignable
 * catch exceptions, report those other than PyInterruptContextException through
 * ExchangeHost.ReportException, and return a fallback code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Instance_D3D9EE27
    {
        /// <summary>
        /// Returns a handle to a new InstancePhysicsMaterial, or the zero default if construction
        /// or marshaling throws.
        /// </summary>
        public unsafe static nint ctor_000_InstancePhysicsMaterial()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial>(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial());
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 when the value is neither null nor an
        /// InstancePhysicsMaterial, and -1 on an exception or interrupt. For example, a null
        /// variant writes a null Object handle and returns 1, while a variant holding a string
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __obj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(__obj1).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial __ass2 = __obj1 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and tests it with as, so a type mismatch gives 0
        /// instead of an exception. Only thrown exceptions and interrupts give -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial __ass2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test as btp_CastAs but returns only the answer: 1 for an
        /// InstancePhysicsMaterial or a derived type, and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial __ass2))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type raises InvalidCastException, which is reported before
        /// 0 is returned. Here 0 therefore means failure, not the mismatch code of the cast
        /// helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial>((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(InstancePhysicsMaterial) into argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstancePhysicsMaterial)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
