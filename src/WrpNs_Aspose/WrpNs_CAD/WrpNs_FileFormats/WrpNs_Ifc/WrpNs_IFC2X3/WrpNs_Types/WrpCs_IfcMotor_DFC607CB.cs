/*
 * Makes an enum type available to a native caller through flat static entry points that pass raw
 * pointers and return integer status codes. Inputs arrive as variant or object handles, are turned
 * into managed objects by GenericMarshaler and checked against the enum type. Results go back
 * either as the enum's numeric value or as a new object handle. Every entry point except
 * btp_IsAssignable catches all exceptions, so failure shows only in the return code and in the
 * report sent through ExchangeHost. The methods share no state and need no call order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3" />
    ///</summary>

    public static class WrpCs_IfcMotor_DFC607CB
    {
        /// <summary>
        /// Tries a checked conversion from a variant argument. It returns 1 and writes the numeric
        /// value when the variant holds this enum, 0 when it holds anything else, and -1 when an
        /// exception occurs, so callers must handle all three cases.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null or differently typed instance fails the pattern and takes the 0 branch.
                // On a match the enum is converted to Int32, so a member whose numeric value is 3
                // is written out as 3.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3 typedInstance)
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
                // The interrupt exception returns -1 without a report, while any other exception
                // is reported first; in both cases no exception leaves the method.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3 typedInstance)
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
        /// Returns 1 only if the handle resolves to an instance of this enum. There is no try/catch
        /// here, so an exception thrown during the conversion is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the casts above, this uses a direct unboxing cast, so a handle holding another
        /// type throws instead of returning a mismatch. Here 1 means success and 0 means failure,
        /// not "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);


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
        /// Wraps a plain integer as a boxed enum object and writes its handle. C# enum casts do not
        /// check the value, so an integer with no named member, say 99, is still wrapped and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3)arg_self;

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
        /// Writes a handle to the Type object of the enum itself and needs no instance; it returns
        /// 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3);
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
        /// For an enum value GetType yields the enum type, so for any arg_self this writes the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
             try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3)arg_self;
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
