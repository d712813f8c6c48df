/*
 * Lets a host that works through IntPtr handles create an IfcToroidalSurface4X3, read and write
 * its MajorRadius and MinorRadius, and check or cast handles to that type. Each entry point turns
 * incoming handles into objects with GenericMarshaler, does one operation, and turns any result
 * back into a handle. It keeps no state of its own, so handles from ctor_000 or a getter are what
 * later calls take as arg_self or arg_0. Outside btp_IsAssignable no exception escapes:
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and a
 * zero or default result follows.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcToroi_7C6A0546
    {
        /// <summary>
        /// FromNotNullInstance fits here because the result of new is never null; on any exception
        /// IntPtr.Zero is returned instead of a handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcToroidalSurface4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return default;
        }


        /// <summary>
        /// The cast of arg_self throws InvalidCastException if the handle holds another type, and
        /// the catch turns that into a zero return. The value is wrapped with FromObjInstance, the
        /// conversion btp_CastTo also applies to null.
        /// </summary>
        public static global::System.IntPtr get_MajorRadius(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MajorRadius));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return default;
        }


        /// <summary>
        /// The receiver is resolved before arg_0. If arg_0 is not an IfcPositiveLengthMeasure4X3,
        /// the cast throws before the assignment and MajorRadius stays unchanged.
        /// </summary>
        public static void set_MajorRadius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MajorRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                // The setter has no return value, so this report is its only sign of failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }


        public static global::System.IntPtr get_MinorRadius(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinorRadius));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return default;
        }


        /// <summary>
        /// Same path as set_MajorRadius; nothing here checks MinorRadius against MajorRadius.
        /// </summary>
        public static void set_MinorRadius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinorRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an IfcToroidalSurface4X3. Any
        /// other type returns 0 and leaves *argOut_1 untouched, and an exception returns -1; for
        /// example, a variant holding an IfcTrackElement4X3 gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_res__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // Null counts as a successful cast, so 1 is returned although no surface exists.
                if ((var_res__) == null)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_res__)).ToPointer());
                    return 1;
                }
                else if (var_res__ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3 typed_res__)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets callers tell an error from a plain type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// The is pattern never throws on a wrong type, so a mismatch gives 0, not -1. Unlike
        /// btp_CastTo, input goes through ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3 typed_res__))
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Also true for subclasses of IfcToroidalSurface4X3; there is no try block, so any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3) ? 1 : 0);
        }


        /// <summary>
        /// A direct cast replaces the is test, so a wrong type throws, is reported and yields 0;
        /// this helper never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }


        /// <summary>
        /// Needs no input object; returns 1 after writing a handle to the Type, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcToroidalSurface4X3))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }
    }
}
