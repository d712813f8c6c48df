/*
 * Makes an enum type usable from native code through static entry points that pass pointers in and
 * send integer status codes back. GenericMarshaler converts each incoming handle or variant into a
 * managed object, which is then checked or cast against the enum. Results return as the enum's
 * integer value or as a new object handle. Every entry point except btp_IsAssignable catches all
 * exceptions, with all but the interrupt exception reported through ExchangeHost, and the methods
 * share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3" />
    ///</summary>

    public static class WrpCs_IfcObjec_A5CB7956
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 for null or a
        /// different type, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null instance fails this pattern like any other type. On a match the value is
                // converted to Int32, so a member whose value is 4 is written as 4.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3 typedInstance)
                {
                    *argOut_1 = (global::System.Int32)(typedInstance);

                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt returns -1 with no report; other exceptions are reported and then
                // return -1.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Has the same codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3 typedInstance)
                {
                    *argOut_1 = (global::System.Int32)(typedInstance);

                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a handle resolving to this enum. Without a try/catch, an exception
        /// from the conversion propagates instead of giving 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly, so a handle to another type throws; the exception is reported and 0 is
        /// returned, meaning failure rather than the mismatch 0 of the casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);


                *argOut_1 = (global::System.Int32)(instance);

                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// The integer is cast to the enum without validation, boxed into a handle, and 1 is
        /// returned. An integer such as 12 with no named member is still wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3)arg_self;

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                *argOut_0 = result_0.ToPointer();

                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object with no instance involved; it returns 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3);
                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = result_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value yields the enum type, so this writes the same Type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
             try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3)arg_self;
                var type =  instance.GetType();

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = result_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

    }
}
