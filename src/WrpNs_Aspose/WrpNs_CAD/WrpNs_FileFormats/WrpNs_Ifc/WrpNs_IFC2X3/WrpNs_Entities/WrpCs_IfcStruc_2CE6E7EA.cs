/*
 * Bridges the Name property of IfcStructuralLoad2X3, plus type checks and casts for that type, to
 * a native caller that holds objects as IntPtr handles. GenericMarshaler turns handles into
 * managed objects on entry and back into handles on exit. In the try-wrapped functions, a
 * PyInterruptContextException is dropped, other exceptions are passed to
 * ExchangeHost.ReportException, and a fixed failure value is returned in place of the result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

    public static class WrpCs_IfcStruc_2CE6E7EA
    {
        /// <summary>
        /// Marshals the IfcLabel2X3 value back as a handle. A wrong-typed arg_self throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                IfcStructuralLoad2X3 tinstance = (IfcStructuralLoad2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tinstance.Name);
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcLabel2X3 before the assignment, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and Name keeps its old value; the
        /// caller gets no status back.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                IfcStructuralLoad2X3 tinstance = (IfcStructuralLoad2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel2X3 verifiedType_0 = (IfcLabel2X3)(GenericMarshaler.ToObjInstance(arg_0));
                (tinstance.Name) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is this type or a subtype, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object clrObj_2 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is treated as a successful cast and passed through as the marshaler's null
                // handle.
                if (clrObj_2 == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                IfcStructuralLoad2X3 clrObj_3 = clrObj_2 as IfcStructuralLoad2X3;
                if ((object)clrObj_3 != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_3).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read by ToNotNullInstance and has
        /// no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoad2X3 clrObj_2 = ((GenericMarshaler.ToNotNullInstance(arg_0)) as IfcStructuralLoad2X3);
                if ((object)clrObj_2 != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so, unlike its neighbours, an exception here reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcStructuralLoad2X3)) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoad2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type object, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoad2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
