/*
 * Wraps the IfcRotationalFrequencyMeasure2X3 class so that code across an interop boundary can
 * create it, read and write its double Value, and cast, test or describe objects of it. Objects
 * come in as handles or a VariantArg and are unwrapped by GenericMarshaler. Results go back out as
 * pointers written through void** parameters, or as plain return values for the constructor and
 * the getter. Each routine except btp_IsAssignable catches its own failures and returns a default
 * or a status code. Ordinary exceptions are reported to ExchangeHost, and
 * PyInterruptContextException is dropped without a report. The routines share no state and need no
 * particular call order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcRotat_9CC659BC
    {
        /// <summary>
        /// Builds a new instance and returns its handle; on any exception the result is a zero
        /// IntPtr, which is the only failure signal the caller receives.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRotationalFrequencyMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3());
            }
            catch (PyInterruptContextException) 
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The direct cast throws InvalidCastException when the handle refers to some other type;
        /// the catch then returns 0.0, so a zero reading may mean either a stored 0.0 or a failure.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                var instance_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                return instance_.Value;
            }
            catch (PyInterruptContextException) 
            {
                return default(double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return default(double);
            }
        }
        /// <summary>
        /// Assigns arg_0 to Value on the referenced object; as a void method it gives the caller no
        /// failure indication, and errors reach only ExchangeHost.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var instance_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance_.Value = arg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

            }
        }
        /// <summary>
        /// Status codes are 1 for success with argOut_1 written, 0 when the object is some other
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
               Aspose.WrpGen.Interop.VariantArg* arg_0, 
               void** argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToVarInstance(arg_0);
                // default of this class type is null, so a null variant takes this branch and
                // returns 1 with null marshalled into argOut_1.
                if (instance_ == default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_).ToPointer();
                    return 1;
                }
                else if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)
                {
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)instance_;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceTyped_).ToPointer();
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an IntPtr handle, except that a null result from the as cast
        /// returns 0 instead of counting as success.
        /// </summary>
        public unsafe static int btp_CastAs(
               System.IntPtr arg_0, 
               void** argOut_1)
        {
            try
            {
                // as gives null rather than throwing on a type mismatch, so the check below
                // separates a match (1) from a mismatch (0) without reaching a catch.
                var instance_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3;
                if ((object)instance_ != default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3))
                {
				
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_).ToPointer();
				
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this type or a subclass and 0 otherwise; it has no exception
        /// handling, so a throw from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Relies on the cast itself to reject a wrong type, so InvalidCastException is reported
        /// and turned into 0; here 0 stands for every failure, where the cast routines use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
               System.IntPtr arg_0, 
               void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)r;
                *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to IfcRotationalFrequencyMeasure2X3's Type, returning 1, or 0 if the
        /// marshaller throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalFrequencyMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return 0;
            }
        }
    }
}
