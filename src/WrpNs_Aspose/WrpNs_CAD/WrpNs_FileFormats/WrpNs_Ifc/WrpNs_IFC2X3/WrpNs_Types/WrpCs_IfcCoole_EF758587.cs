/*
 * Bridges the IfcCooledBeamTypeEnum2X3 enumeration to callers that hold only ints and opaque
 * handles. Inputs arrive as a VariantArg pointer or as an nint handle that GenericMarshaler turns
 * into a managed object. Enum results leave as their underlying int through an out pointer, while
 * Type objects and boxed values leave as handles. Each try-wrapped entry swallows
 * PyInterruptContextException without a report, passes any other exception to
 * ExchangeHost.ReportException, and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCoole_EF758587
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant's object is this enum. It
        /// returns 0 for any other object or a null result from ToVarInstance, and -1 on a caught
        /// exception. Example: a member whose underlying value is 3 gives *argOut_1 == 3 and a
        /// return of 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3 a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, but like any other exception it maps to -1, which
                // keeps it apart from a plain type mismatch (0).
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle. The type test runs before
        /// the unboxing cast, so an object of another type returns 0 without throwing.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3 returnEnum;
                object tempNns = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempNns is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)
                {
                    returnEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)tempNns;
                    *argOut_1 = (int)returnEnum;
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
        /// Runs only the type test of btp_CastAs and writes nothing. It has no handler, so an
        /// exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes without a prior check, so the cast decides the outcome: a mismatched or null
        /// object throws, the exception is caught, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// C# allows an explicit cast from any int to an enum, so a value that names no member is
        /// still boxed and returned as a handle rather than rejected.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)).ToPointer();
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
        /// GetType on the boxed value yields the enum's own Type, the same one btp_TypeOf returns,
        /// whatever int was passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3 instance;
                instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.GetType()).ToPointer();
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
