/*
 * Wraps the IfcCsgSelect2X3 reference type for handle-based callers, offering a parameterless
 * constructor, type tests and reinterpretation, but no member access. Objects flow out through
 * FromNotNullInstance or FromObjInstance and come back in through ToVarInstance, ToNotNullInstance
 * or ToObjInstance. The cast entries distinguish a match (1), a mismatch (0) and an exception
 * (-1). The constructor, btp_ReInterpretObj and btp_TypeOf return 0 on any caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCsgSe_260C0595
    {
        /// <summary>
        /// Returns 0 when construction or marshaling throws, and otherwise the handle of the new
        /// object.
        /// </summary>
        public static nint ctor_000_IfcCsgSelect2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Null is let through as a success with its marshaled form written. Other objects must be
        /// IfcCsgSelect2X3 or derived from it to give 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempVar = GenericMarshaler.ToVarInstance(arg_0);
                if (tempVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempVar).ToPointer();
                    return 1;
                }

                if (tempVar is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3 a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Combines the test and the conversion with as, so both a null result and a wrong type
        /// give 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3 a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3;
                // The cast to object makes this a plain reference check that does not depend on
                // operator overloads.
                if ((object)a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no handler, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The reference cast accepts null and subclasses. Only an unrelated type throws, and that
        /// exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the Type object for IfcCsgSelect2X3 and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
