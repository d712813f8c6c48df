/*
 * Exposes IfcContextDependentUnit4X3 to foreign callers through static functions that pass handles
 * and out pointers. They cover construction, reading and writing Name, and type tests against this
 * class. GenericMarshaler resolves handles to objects before each access, and any object result
 * goes back out as a handle. Name is an IfcLabel4X3 and moves as a handle in both directions, not
 * as a string. Every function except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConte_7757269A
    {
        /// <summary>
        /// A zero handle means the constructor threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcContextDependentUnit4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns Name through FromObjInstance rather than FromNotNullInstance; FromObjInstance is
        /// the same call the cast helpers use for a null object. IntPtr.Zero is also what an
        /// exception produces here.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Both handles are resolved and hard cast. A self handle that is not this unit, or an
        /// arg_0 that is not an IfcLabel4X3, throws InvalidCastException, which is reported and
        /// leaves Name as it was.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an instance of this class or a
        /// subclass. Returns 0 on a mismatch with *argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch still writes a handle, from FromObjInstance of null, and reports
                // success.
                if ((wrp_v0) == (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3 wrp_v1 = (wrp_v0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3;
                if ((wrp_v1) != (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same checks as btp_CastTo for a handle input, without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3 wrp_v1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3;
                if ((wrp_v1) != (null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return -1;
            }
        }

        /// <summary>
        /// Reports nothing itself, so an exception from ToNotNullInstance goes straight to the
        /// caller. Otherwise, 1 means assignable and 0 means not.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object wrp_v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((wrp_v0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A failed hard cast is reported and returns 0, the same value as any other failure, while
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(int);
            }
        }

        /// <summary>
        /// Fills *argOut_0 with a handle to typeof the unit class; a return of 0 means the handle
        /// was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContextDependentUnit4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception wrp_ex_object)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_object);
                return default(int);
            }
        }
    }
}
