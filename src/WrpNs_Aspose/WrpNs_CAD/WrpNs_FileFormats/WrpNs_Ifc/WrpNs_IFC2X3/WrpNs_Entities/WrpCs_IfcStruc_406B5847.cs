/*
 * Exposes IfcStructuralLoadTemperature2X3 to a native caller: a constructor, a getter and setter
 * for each of its three IfcThermodynamicTemperatureMeasure2X3 properties, and type-check and cast
 * helpers. Each function converts IntPtr handles to managed objects through GenericMarshaler, does
 * one read, write or test, and passes the result back as a handle, an int or an out pointer. In
 * the try-wrapped functions, a PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

    public static class WrpCs_IfcStruc_406B5847
    {
        /// <summary>
        /// Returns the handle of the new entity; 0 means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadTemperature2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralLoadTemperature2X3());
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
        /// Marshals DeltaT_Constant out as a handle. A wrong-typed arg_self throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static System.IntPtr get_DeltaT_Constant(System.IntPtr arg_self)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tinstance.DeltaT_Constant);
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
        /// arg_0 must marshal to an IfcThermodynamicTemperatureMeasure2X3. The cast runs before the
        /// assignment, so a wrong type leaves DeltaT_Constant unchanged and only reports the
        /// exception. The caller gets no status back.
        /// </summary>
        public static void set_DeltaT_Constant(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcThermodynamicTemperatureMeasure2X3 verifiedType_0 = (IfcThermodynamicTemperatureMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0));
                (tinstance.DeltaT_Constant) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same round-trip as get_DeltaT_Constant, reading DeltaT_Y instead; returns 0 after any
        /// caught exception.
        /// </summary>
        public static System.IntPtr get_DeltaT_Y(System.IntPtr arg_self)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tinstance.DeltaT_Y);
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
        /// Writes DeltaT_Y only after arg_0 has been cast to the measure type. On a failed cast the
        /// old value stays and the error is reported.
        /// </summary>
        public static void set_DeltaT_Y(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcThermodynamicTemperatureMeasure2X3 verifiedType_0 = (IfcThermodynamicTemperatureMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0));
                (tinstance.DeltaT_Y) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads DeltaT_Z through the same handle round-trip; 0 is the failure return.
        /// </summary>
        public static System.IntPtr get_DeltaT_Z(System.IntPtr arg_self)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tinstance.DeltaT_Z);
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
        /// Mirrors set_DeltaT_Y for DeltaT_Z: a failed cast is reported and the previous value is
        /// kept.
        /// </summary>
        public static void set_DeltaT_Z(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 tinstance = (IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcThermodynamicTemperatureMeasure2X3 verifiedType_0 = (IfcThermodynamicTemperatureMeasure2X3)(GenericMarshaler.ToObjInstance(arg_0));
                (tinstance.DeltaT_Z) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 when the variant holds this type or a
        /// subtype, 0 for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object clrObj_2 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as success and is passed out as the marshaler's null
                // handle.
                if (clrObj_2 == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                IfcStructuralLoadTemperature2X3 clrObj_3 = clrObj_2 as IfcStructuralLoadTemperature2X3;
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
        /// Follows btp_CastTo's 1/0/-1 codes but reads a handle via ToNotNullInstance, so there is
        /// no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoadTemperature2X3 clrObj_2 = ((GenericMarshaler.ToNotNullInstance(arg_0)) as IfcStructuralLoadTemperature2X3);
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
        /// Returns 1 for this type or a subtype, 0 otherwise. Because it sits outside any
        /// try/catch, an exception from the marshaler reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcStructuralLoadTemperature2X3)) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a wrong type throws InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoadTemperature2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 and a handle to the System.Type for this entity in argOut_0, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadTemperature2X3)).ToPointer();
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
