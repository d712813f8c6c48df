/*
 * Converts between host-side values and IfcEnvironmentalImpactCategoryEnum2X3. The enum crosses as
 * a plain int and is wrapped as an object handle only when an object or a Type is requested. Each
 * method returns its result through an out pointer and a status code. The cast methods return 1 on
 * success, 0 when the value has another type, and -1 on a caught exception. The reinterpret,
 * boxing and type methods return 1 on success and 0 on a caught exception. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcEnvir_D8D75F96
    {
        /// <summary>
        /// Unwraps a variant argument and, when it holds this enum, writes its numeric value. For
        /// example, a boxed member with underlying value 4 is written as 4. A null variant fails
        /// the is test and yields 0, not -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // The type test runs before the unboxing cast on the next line, so a mismatch
                // returns 0 with the out pointer untouched instead of throwing and being reported.
                if (!(varInstance1 is IfcEnvironmentalImpactCategoryEnum2X3))
                    return 0;
                IfcEnvironmentalImpactCategoryEnum2X3 disposable = (IfcEnvironmentalImpactCategoryEnum2X3) varInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Same contract as btp_CastTo, but it reads an object handle through ToNotNullInstance
        /// instead of a variant argument.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object plainInstance1 = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcEnvironmentalImpactCategoryEnum2X3 disposable;
                if (!(plainInstance1 is IfcEnvironmentalImpactCategoryEnum2X3))
                    return 0;
                disposable = (IfcEnvironmentalImpactCategoryEnum2X3) plainInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns only 1 or 0. This method has no try block, so an exception raised while
        /// resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcEnvironmentalImpactCategoryEnum2X3) ? 0 : 1;
        }

        /// <summary>
        /// Unboxes without a type test. A handle to another type or to null makes the cast throw,
        /// and the caught exception turns into 0, which here means failure rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (IfcEnvironmentalImpactCategoryEnum2X3) objInstance1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Boxes the raw int as the enum and returns an object handle. C# casts from int to enum
        /// are unchecked, so an int with no declared member still yields a boxed value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEnvironmentalImpactCategoryEnum2X3 disposable = (IfcEnvironmentalImpactCategoryEnum2X3) arg_self;
                object obj = disposable;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcEnvironmentalImpactCategoryEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Boxing before GetType gives the enum's own Type, the same one btp_TypeOf hands out,
        /// whatever int was passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEnvironmentalImpactCategoryEnum2X3 disposable = (IfcEnvironmentalImpactCategoryEnum2X3) arg_self;
                Type type = ((object) disposable).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
