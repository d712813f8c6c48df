/*
 * Exposes an IfcWindow2X3 entity to a native caller as static functions over IntPtr handles. It
 * follows the same protocol as the panel-properties wrapper: a constructor that returns a handle,
 * getter and setter pairs for the OverallHeight and OverallWidth measures, and cast and type
 * routines that report results through pointer arguments and int status codes. Exceptions, except
 * in btp_IsAssignable, are caught and returned as defaults, and all except
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using BigInteger = System.Numerics.BigInteger;
    using global::System.Reflection;

    using global::Aspose.WrpGen.Interop;

    using WrpNs_Aspose = WrpNs_Aspose;

    public static class WrpCs_IfcWindo_631B29B6
    {
        //  Exported constructor:
        //    IfcWindow2X3()
        
        public static global::System.IntPtr ctor_000_IfcWindow2X3()
        {
            // A zero IntPtr result means construction or marshaling failed. Non-interrupt
            // exceptions are reported before returning.
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        //  Getter/Setter wrappers:
        //  Exported Properties:
        //    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 IfcWindow2X3.OverallHeight {get;set;}
        public static global::System.IntPtr get_OverallHeight(global::System.IntPtr arg_self)
        {
            // The IfcPositiveLengthMeasure2X3 value is returned as a handle, and a failure gives a
            // zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_OverallHeight(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The cast of arg_0 runs before the assignment, so a handle to an object of the wrong
            // type throws, the exception is reported, and OverallHeight keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Mirrors get_OverallHeight for OverallWidth.
        /// </summary>
        public static global::System.IntPtr get_OverallWidth(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_OverallWidth(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Same rule as set_OverallHeight: a failed cast leaves OverallWidth unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        //  Casting and Type routines:
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _var0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. A marshaled null is written and
                // 1 is returned.
                if (_var0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(_var0).ToPointer();
                    return 1;
                }
                var res = _var0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3;
                // Subclasses of IfcWindow2X3 also match. For any other type the routine returns 0
                // without writing argOut_1.
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, as distinct from 0 for a type mismatch.
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and there is no null-variant branch as
                // there is in btp_CastTo.
                var res = GenericMarshaler.ToNotNullInstance<object>(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3;
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // No exception handling here, so a failure while resolving the handle reaches the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // An object that is not an IfcWindow2X3 makes the direct cast throw, which is reported
            // and returns 0. This routine uses 0 for failure and has no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<object>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)GenericMarshaler.ToObjInstance<object>(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of IfcWindow2X3 and returns 1, or 0 if marshaling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindow2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
