/*
 * Lets a caller create a StepColourRGB and read or write its Red, Green and Blue values as doubles
 * through handle-based static entry points. Each getter and setter resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to StepColourRGB. A handle to any other type
 * therefore fails inside the try block rather than acting on that object. The btp_ entry points
 * test and convert handles against StepColourRGB: they return 1 for a match and 0 for no match,
 * and after a caught exception they return -1 or 0 depending on the entry point.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepColo_6C71AC42
    {
        /// <summary>
        /// Returns a handle to a colour made with the parameterless constructor, or a zero handle
        /// on failure.
        /// </summary>
        public static nint ctor_000_StepColourRGB()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Stp.Items.StepColourRGB());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes a marshalled string and then three doubles, in the order received, straight to
        /// the StepColourRGB constructor. No range check is made here, so values such as 0.2, 0.5
        /// and 1.0, and also 255.0, reach the constructor unchanged.
        /// </summary>
        public static unsafe nint ctor_001_StepColourRGB(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            double arg_1,
            double arg_2,
            double arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Stp.Items.StepColourRGB(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        arg_1,
                        arg_2,
                        arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle must be a StepColourRGB before ItemType is read through
        /// StepRepresentationItem; the enum is returned as an int, or 0 on failure.
        /// </summary>
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns Red; a failed lookup returns 0.0, which reads the same as a colour with no red.
        /// </summary>
        public static double get_Red(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Red;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Red on the resolved colour. An interrupt is swallowed without a report, and since
        /// the method returns nothing, the caller gets no sign that the value was not set.
        /// </summary>
        public static void set_Red(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Red = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Green in the same way as get_Red, including the 0.0 result on failure.
        /// </summary>
        public static double get_Green(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Green;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Passes the value to the Green setter unchecked, as with Red.
        /// </summary>
        public static void set_Green(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Green = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Blue, or 0.0 when resolving the handle or reading the property throws.
        /// </summary>
        public static double get_Blue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Blue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The three channel setters are independent. Setting a full colour takes three calls, and
        /// a failure in one leaves the channels already set by earlier calls changed.
        /// </summary>
        public static void set_Blue(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Blue = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes a handle to *argOut_1 and returns 1 when the variant holds a StepColourRGB or
        /// null. Example: a StepColourRGB gives 1, while a StepCircle gives 0 with *argOut_1
        /// untouched; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a match and yields a handle made from null together
                // with 1.
                if (finalArg == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }
                else if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and accepts StepColourRGB or any subclass,
        /// using the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a StepColourRGB and 0 otherwise. There is no try block, so
        /// exceptions from resolving the handle are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var argCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (argCasted is Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type raises InvalidCastException, which
        /// is reported and returns 0, the same value an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(StepColourRGB) into *argOut_0; 1 means it was written, and 0
        /// means an exception was caught first.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Stp.Items.StepColourRGB)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
