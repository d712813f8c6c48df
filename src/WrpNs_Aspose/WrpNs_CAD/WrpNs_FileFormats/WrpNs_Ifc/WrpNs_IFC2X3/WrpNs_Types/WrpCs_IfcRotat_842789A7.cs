/*
 * Wraps the IfcRotationalMassMeasure2X3 class for an interop caller. It provides a constructor
 * that hands back a handle, a getter and setter for the double Value, and routines that test, cast
 * and describe objects of the type. Objects arrive through GenericMarshaler's ToObjInstance,
 * ToNotNullInstance or ToVarInstance and leave as handles from FromObjInstance or
 * FromNotNullInstance, with pointer results written to void** slots. Each routine except
 * btp_IsAssignable catches its own exceptions. Ordinary exceptions are reported to ExchangeHost, a
 * PyInterruptContextException is absorbed silently, and both give a default value or a status
 * code. The wrapper keeps no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcRotat_842789A7
    {
        /// <summary>
        /// Returns a handle to a newly built instance, or a zero IntPtr if construction or
        /// marshalling throws, so callers must check for zero before passing the handle on.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRotationalMassMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3());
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
        /// Casts the handle's object to the measure type and reads Value; a wrong type throws
        /// InvalidCastException, which is caught and gives 0.0, a result the caller cannot tell
        /// apart from a stored 0.0.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                var instance_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Stores arg_0 into Value of the object behind the handle; nothing is returned, so a
        /// failed cast or setter is visible only through the ExchangeHost report.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var instance_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 with a handle in argOut_1 when the variant is null or holds this type or a
        /// subclass, 0 for any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
               Aspose.WrpGen.Interop.VariantArg* arg_0, 
               void** argOut_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToVarInstance(arg_0);
                // For a class, default is null, so a null variant counts as a successful cast and
                // null itself is marshalled out with status 1.
                if (instance_ == default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_).ToPointer();
                    return 1;
                }
                else if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)
                {
                    var instanceTyped_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)instance_;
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
                // Interrupts give -1 without a report, the same status as a reported exception.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);

                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the object comes from an IntPtr handle, and the
        /// null case is not treated as success.
        /// </summary>
        public unsafe static int btp_CastAs(
               System.IntPtr arg_0, 
               void** argOut_1)
        {
            try
            {
                // The as operator turns a wrong type into null instead of throwing, so the check
                // below separates a match (1) from a mismatch (0) without reaching a catch.
                var instance_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3;
                if ((object)instance_ != default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3))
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
        /// Gives 1 when the handle's object is this type or derived from it, else 0; with no try
        /// block, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object raises InvalidCastException, which
        /// is reported and mapped to 0; a null object passes the reference cast and is marshalled
        /// out with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
               System.IntPtr arg_0, 
               void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)r;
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
        /// Writes a handle to the Type object of IfcRotationalMassMeasure2X3 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalMassMeasure2X3)).ToPointer();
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
