/*
 * Lets an outside caller create and type-check IfcIndexedPolygonalFace4 objects using only IntPtr
 * handles, raw pointers and int status codes. Handles come in through
 * GenericMarshaler.ToVarInstance, ToNotNullInstance or ToObjInstance and go out through
 * FromObjInstance or FromNotNullInstance. Every method except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException turns into a failure value without a report; any other
 * exception goes to ExchangeHost.ReportException first. The methods share no state, so they may be
 * called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.CompilerServices;

    public static class WrpCs_IfcIndex_E0673F32
    {
        // ----- Wrapper ------------

        // ----- ctors -------
        public static IntPtr ctor_000_IfcIndexedPolygonalFace4()
        {
            // A new object is never null, so FromNotNullInstance is used. IntPtr.Zero is the only
            // failure signal and comes from either catch.
            try
            {
                // Create the object:
                var instance = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4();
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
                // Status contract: 1 means a handle was written to argOut_1, 0 means the object is
                // of another type and argOut_1 is left untouched, and -1 means an exception was
                // caught.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so the status alone cannot tell null apart from a real match.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4 target)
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
                // Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance and has
                // no null branch. Because "is" also matches subclasses, a derived face object
                // returns 1.
                var  instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4 target)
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
            // Returns 1 when the object is this type or derives from it, and 0 otherwise. Nothing
            // is written out.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4)).ToPointer();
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

    } // class WrpCs_IfcIndex...
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
