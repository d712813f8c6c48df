// Auto-generated C# wrapper class for Aspose.CAD

using System;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Class WrpCs_Precisio_63B95A26 wraps original class Precision which is a part of Aspose.CAD(ch.FileFormats.Cgm.Commands)
    /// </summary>
    public static class WrpCs_Precisio_63B95A26
    {
        /// <summary>
        /// Converts a VariantArg holding a Precision value into its int form in argOut_1. It
        /// returns 1 on a match, 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object variant;
                variant = GenericMarshaler.ToVarInstance(arg_0);

                // There is no null branch here, so a null value fails the is test and returns 0.
                if(variant is Aspose.CAD.FileFormats.Cgm.Commands.Precision)
                {
                    var value = (Aspose.CAD.FileFormats.Cgm.Commands.Precision)variant;
                    *argOut_1 = (int)value;                   
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The same conversion as btp_CastTo, but starting from a handle that ToNotNullInstance
        /// resolves to a boxed Precision.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.Precision representation;
                
                object nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (nativeObj is Aspose.CAD.FileFormats.Cgm.Commands.Precision)
                {
                    representation = (Aspose.CAD.FileFormats.Cgm.Commands.Precision)nativeObj;
                    *argOut_1 = (int)representation;
                    return 1;
                }
                
                // An object of another type, such as a boxed int, fails the is test and gives 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed Precision. Exceptions from ToNotNullInstance
        /// are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object nativeObjTest;

            nativeObjTest = GenericMarshaler.ToNotNullInstance(arg_0);

            if (nativeObjTest is Aspose.CAD.FileFormats.Cgm.Commands.Precision)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The object is unboxed directly. A boxed value of a different type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Commands.Precision)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a boxed Precision handle. A C# enum cast does not check the
        /// value, so any int, for example 99, is accepted and boxed as a Precision holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Cgm.Commands.Precision)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.Precision)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Converts the int to a Precision. Calling GetType on that value boxes it, which
                // yields the Precision System.Type, the same Type btp_TypeOf returns.
                Aspose.CAD.FileFormats.Cgm.Commands.Precision p = (Aspose.CAD.FileFormats.Cgm.Commands.Precision)arg_self;
                Type t = p.GetType();
                void* nativePtr = GenericMarshaler.FromObjInstance(t).ToPointer();
                *argOut_0 = nativePtr;
                // Returns 1 after argOut_0 receives the Type handle; a caught exception returns 0
                // instead.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
