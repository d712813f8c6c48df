/*
 * Gives a native caller read access to the Area and Length of any Aspose.CAD IMeasurableEntity,
 * plus btp_ type checks for that interface. Because the wrapped type is an interface, there is no
 * constructor and no btp_ReInterpretObj; the handle must refer to an object that implements it.
 * Getters return 0.0 after a caught exception and report the exception to ExchangeHost unless it
 * is a PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.Measurement;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Measurement
{
    // Static wrapper class WrpCs_IMeasura_21FAEE7F
    public static class WrpCs_IMeasura_21FAEE7F
    {
        // property IMeasurableEntity->Area
        public static double get_Area(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast to the interface, so any implementing class works. An object
                // that doesn't implement it throws InvalidCastException and yields 0.0, the same
                // value as a real area of zero.
                return ((global::Aspose.CAD.Measurement.IMeasurableEntity)GenericMarshaler.ToObjInstance(arg_self)).Area;
            }
            catch (PyInterruptContextException)
            {
                return (double)default;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return (double)default;
            }
        }

        // property IMeasurableEntity->Length
        public static double get_Length(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Measurement.IMeasurableEntity)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return (double)default;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return (double)default;
            }
        }

        // Type oracle: cast arguments to IMeasurableEntity
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out with result 1. An object
                // implementing IMeasurableEntity also gives 1, anything else gives 0, and a caught
                // exception gives -1.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var p_2 = obj as global::Aspose.CAD.Measurement.IMeasurableEntity;
                if (p_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: cast as IMeasurableEntity
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Unlike the class wrappers, this btp_CastAs takes a VariantArg and reads it with
                // ToVarNotNullInstance. The test is by interface, so a match only requires that
                // the object implements IMeasurableEntity.
                var p_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.Measurement.IMeasurableEntity;
                if (p_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: check instance of type IMeasurableEntity
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            // This check is also variant-based and has no try block, so exceptions from the
            // marshaler reach the caller.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Measurement.IMeasurableEntity))
            {
                return 0;
            }
            return 1;
        }

        // Type oracle: retrieve .NET type of the wrapped class
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // The Type written out is the interface type, not the runtime class of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.Measurement.IMeasurableEntity))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
