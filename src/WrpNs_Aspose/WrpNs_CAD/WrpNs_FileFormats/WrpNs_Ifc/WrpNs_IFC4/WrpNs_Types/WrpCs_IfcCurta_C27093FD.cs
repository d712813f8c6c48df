/*
 * Bridges the IfcCurtainWallTypeEnum4 enumeration to native callers, which hold its values as ints
 * and other objects as GenericMarshaler handles. The casts and btp_IsAssignable unwrap a
 * marshalled object, test whether it is this enum and, on a match, write its numeric value.
 * btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and turn an int or the type into a
 * marshalled object pointer. Each call is independent. Except in btp_IsAssignable, failures are
 * turned into return codes, and non-interrupt exceptions are reported through ExchangeHost.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCurtainWallTypeEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurta_C27093FD
    {
        /// <summary>
        /// The result is 1 with the int value written when the variant is this enum. It is 0 for
        /// any other type, with the out pointer untouched, and -1 if an exception occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? d = GenericMarshaler.ToVarInstance(arg_0);
                if (d is IfcCurtainWallTypeEnum4)
                {
                    IfcCurtainWallTypeEnum4 sd = (IfcCurtainWallTypeEnum4)d;
                    *argOut_1 = (int)sd;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exits without calling ExchangeHost.ReportException.
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that it reads a handle through ToNotNullInstance and has
        /// no variant input.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcCurtainWallTypeEnum4 va;
                object? d = GenericMarshaler.ToNotNullInstance(arg_0);
                if (d is IfcCurtainWallTypeEnum4)
                {
                    va = (IfcCurtainWallTypeEnum4)d;
                    *argOut_1 = (int)va;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. Because nothing is caught, a throwing marshaler ends this call with
        /// an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCurtainWallTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// Low level casting
        ///</summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast replaces a type test, so an object of the wrong kind throws, is
            // reported, and gives 0.
            try
            {
                *argOut_1 = (int)(IfcCurtainWallTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// IUniEnum -- interop casting
        /// </summary>
        unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Any Int32 converts to the enum without error. For example, -1 becomes an enum value
            // with underlying value -1 even if no member has it, and that value is boxed and
            // returned as a pointer.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcCurtainWallTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of the current class
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the enum's Type without looking at any value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurtainWallTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of argument object
        /// </summary>
        unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // For a boxed enum, GetType returns the enum type, so every arg_self gives the same
            // result as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcCurtainWallTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }
    }
}
