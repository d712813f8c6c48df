/*
 * Makes IfcWorkTime4X3 usable from callers that hold only nint handles. It offers a constructor,
 * get and set pairs for RecurrencePattern, StartDate and FinishDate, and type test and conversion
 * helpers. Each method resolves its handles with GenericMarshaler, calls the matching member of
 * the entity, and converts any object result back to a handle. Nothing is kept between calls, so
 * getters and setters may be used in any order on any instance handle. Apart from
 * btp_IsAssignable, every method catches all exceptions: PyInterruptContextException yields a
 * failure code quietly, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkT_DBA2B675
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcWorkTime4X3()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the current RecurrencePattern object with FromObjInstance and returns its handle;
        /// an exception yields 0.
        /// </summary>
        public static nint get_RecurrencePattern(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// C# evaluates both casts before the property setter runs. If arg_0 is not an
        /// IfcRecurrencePattern4X3, InvalidCastException is thrown, the exception is reported, and
        /// RecurrencePattern keeps its old value. A wrong arg_self type fails the same way.
        /// </summary>
        public static void set_RecurrencePattern(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the handle of the IfcDate4X3 object held in StartDate, or 0 if resolving
        /// arg_self or reading the property throws.
        /// </summary>
        public static nint get_StartDate(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDate);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value handle must resolve to an IfcDate4X3; otherwise the cast throws before
        /// assignment, and StartDate is left unchanged after the exception is reported.
        /// </summary>
        public static void set_StartDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Works like get_StartDate but reads FinishDate, so a failure gives the same 0.
        /// </summary>
        public static nint get_FinishDate(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishDate);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same IfcDate4X3 handle kind as set_StartDate. Start and finish are set
        /// separately, and this method does not compare them.
        /// </summary>
        public static void set_FinishDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Converts a variant: it returns 1 and writes argOut_1 for null or an IfcWorkTime4X3, 0
        /// for any other object without writing argOut_1, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid result of the cast, and its converted form is written
                // out.
                if (argInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }
                var inst = argInst as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1, 0 or -1 like btp_CastTo, but takes an nint resolved by ToNotNullInstance and
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is an IfcWorkTime4X3 and 0 otherwise. With no
        /// try/catch, any exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast turns a type mismatch into InvalidCastException, which is reported and
        /// then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to the Type of IfcWorkTime4X3 rather than to an instance,
        /// returning 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkTime4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_IfcWorkT_DBA2B675
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
