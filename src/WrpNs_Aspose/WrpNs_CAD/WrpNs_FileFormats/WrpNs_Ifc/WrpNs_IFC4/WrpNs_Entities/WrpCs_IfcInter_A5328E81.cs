/*
 * Wraps IfcIntersectionCurve4 for a caller that works only with IntPtr handles and int status
 * codes. The caller can construct one, test or cast a handle against the type, and get its
 * System.Type. GenericMarshaler converts between handles and objects in both directions. Every
 * method except btp_IsAssignable turns exceptions into a return value. PyInterruptContextException
 * is dropped without a report, and all other exceptions are passed to
 * ExchangeHost.ReportException. The methods are independent of each other.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.CompilerServices;

    public static class WrpCs_IfcInter_A5328E81
    {
        // ----- Wrapper ------------

        // ----- ctors -------
        public static IntPtr ctor_000_IfcIntersectionCurve4()
        {
            // On success, returns the handle from FromNotNullInstance; on any exception, returns
            // IntPtr.Zero.
            try
            {
                // Create the object:
                var instance = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Return codes: 1 means the variant is null or is an IfcIntersectionCurve4 and
                // argOut_1 was set, 0 means some other type, and -1 means an exception.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test because "is" is false for null.
                // Without it, a null variant would return 0 instead of passing through as 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4 target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads a plain handle, so unlike btp_CastTo there is no
                // null-passes-as-1 case.
                var  instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4 target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for this type or any subclass, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched type makes the explicit cast throw. The catch reports the exception and
            // returns 0, so 0 from this method always means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing a handle to typeof(IfcIntersectionCurve4).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIntersectionCurve4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IfcInter...
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
