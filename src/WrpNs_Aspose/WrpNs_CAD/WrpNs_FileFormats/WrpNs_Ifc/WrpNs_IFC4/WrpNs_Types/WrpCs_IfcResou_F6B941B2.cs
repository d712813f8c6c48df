/*
 * Exposes IfcResourceObjectSelect4 to a non-managed caller through static entry points that pass
 * handles (nint), variant pointers and out-pointers instead of managed references, with
 * GenericMarshaler converting in both directions. The methods share no state and may be called in
 * any order. Every entry point except btp_IsAssignable wraps its work in try/catch.
 * PyInterruptContextException is swallowed and only a failure value comes back, while any other
 * exception is first passed to ExchangeHost.ReportException and then turned into the same failure
 * value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Attributes;
using System.Numerics;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    ///  Select type of attribute RelatingResourceObject of entity IfcRelAssignsToResource
    ///  Attribute RelatingResourceObject is declared in entity IfcRelAssignsToResource
    ///  Parent class: File_FileFormats_IFC_IFC4_Entities.
    ///  Same class is also known as: IfcRelAssignsToResource.RelatingResourceObject
    /// </summary>
    public static class WrpCs_IfcResou_F6B941B2  // uniqueIdentifier: F6B941B21906BAC78971942B93B80B5E
    {
        /// <summary>
        ///  Select type of attribute RelatingResourceObject of entity IfcRelAssignsToResource
        /// </summary>
        [WrpUniqueId("F6B941B21906BAC78971942B93B80B5E")]
        public static nint ctor_000_IfcResourceObjectSelect4()
        {
            // Returns a handle for a fresh instance. Both catch paths return 0 instead, so a zero
            // handle is the only sign at the call site that construction failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        ///  Select type of attribute RelatingResourceObject of entity IfcRelAssignsToResource
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? val0 = (object?)GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast because null as any type stays null and would
                // end in FALSE. With this check an empty variant counts as a successful cast, and
                // the null itself is passed to FromObjInstance.
                if (val0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                // The as-cast also matches subclasses of IfcResourceObjectSelect4. For any other
                // type it yields null, so argOut_1 is not written and FALSE comes back.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4? downCast_0 = val0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4;
                if (downCast_0 is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(downCast_0).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a thrown exception, kept apart from the TRUE/FALSE answer of the type
                // test. Since the exception stops the assignment, argOut_1 is not written on this
                // path.
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        ///  Select type of attribute RelatingResourceObject of entity IfcRelAssignsToResource
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the variant reading in btp_CastTo, so this
                // method has no branch where null means success. Only a matching instance or a
                // subclass writes argOut_1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4? val0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4;
                if (val0 is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return -1;
            }
        }

        /// <summary>
        /// Returns TRUE when the resolved object is an IfcResourceObjectSelect4 or a subclass, and
        /// writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4))
            {
                return WrpUtil_BOOL.FALSE;
            }

            return WrpUtil_BOOL.TRUE;
        }
        /// <summary>
        /// A hard cast takes the place of as here, so an object of another type raises
        /// InvalidCastException. The general catch reports that exception and then returns FALSE.
        /// For the same object, btp_CastAs would return FALSE without any report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return WrpUtil_BOOL.FALSE;
            }
        }


        /// <summary>
        /// Needs no instance: every successful call writes the same type object, whatever was done
        /// before.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceObjectSelect4)).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return WrpUtil_BOOL.FALSE;
            }
        }


    }
}
