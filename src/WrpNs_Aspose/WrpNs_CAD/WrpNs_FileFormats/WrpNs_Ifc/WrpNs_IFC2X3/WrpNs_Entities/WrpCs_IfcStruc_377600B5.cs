/*
 * Lets a native caller create IfcStructuralLoadSingleForceWarping2X3 objects, read and write their
 * WarpingMoment, and check or cast handles to that type. Objects cross the boundary as IntPtr
 * handles that GenericMarshaler converts on the way in and out. In the try-wrapped functions, a
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a failure value replaces the normal result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

    public static class WrpCs_IfcStruc_377600B5
    {
        /// <summary>
        /// Returns the handle of the new load object; 0 signals a caught exception.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadSingleForceWarping2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralLoadSingleForceWarping2X3());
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
        /// The WarpingMoment value is marshaled out as a handle. A failed cast of arg_self, or any
        /// other caught exception, returns 0.
        /// </summary>
        public static System.IntPtr get_WarpingMoment(System.IntPtr arg_self)
        {
            try
            {
                IfcStructuralLoadSingleForceWarping2X3 tinstance = (IfcStructuralLoadSingleForceWarping2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tinstance.WarpingMoment);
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
        /// The incoming handle must hold an IfcWarpingMomentMeasure2X3. Any other type throws
        /// InvalidCastException before the assignment, so the property stays unchanged and the
        /// exception is reported.
        /// </summary>
        public static void set_WarpingMoment(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                IfcStructuralLoadSingleForceWarping2X3 tinstance = (IfcStructuralLoadSingleForceWarping2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcWarpingMomentMeasure2X3 verifiedType_0 = (IfcWarpingMomentMeasure2X3)((IfcWarpingMomentMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0)));
                (tinstance.WarpingMoment) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant is this load type or a subtype, 0
        /// for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object clrObj_2 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null succeeds, and the marshaler's null handle is passed through.
                if (clrObj_2 == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                IfcStructuralLoadSingleForceWarping2X3 clrObj_3 = clrObj_2 as IfcStructuralLoadSingleForceWarping2X3;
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
        /// Same codes as btp_CastTo, but it starts from a handle via ToNotNullInstance and has no
        /// null case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoadSingleForceWarping2X3 clrObj_2 = ((GenericMarshaler.ToNotNullInstance(arg_0)) as IfcStructuralLoadSingleForceWarping2X3);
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
        /// Returns 1 if the object is this type or derived from it, else 0. Without a try/catch,
        /// exceptions leave this function unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcStructuralLoadSingleForceWarping2X3)) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Hard cast: an object of another type raises InvalidCastException, which is reported and
        /// returned as 0. btp_CastAs uses the same code for a wrong type but without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoadSingleForceWarping2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to this entity's System.Type in argOut_0, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadSingleForceWarping2X3)).ToPointer();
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
