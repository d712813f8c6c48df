/*
 * Exposes IfcStructuralLinearAction2X3 to a native caller as flat static functions that pass
 * IntPtr handles, ints and out pointers instead of managed objects. Each call turns handles back
 * into managed objects with GenericMarshaler, does one operation, and marshals the result back.
 * Inside the try blocks, a PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and a fixed failure value is returned instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

    public static class WrpCs_IfcStruc_299A8F28
    {
        /// <summary>
        /// Returns the new entity's handle, or 0 if construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLinearAction2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralLinearAction2X3());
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
        /// Returns the enum's int value and writes 1 or 0 to argResHasValue to say whether the
        /// property is set. Callers must read the flag, because 0 comes back both for an unset
        /// property and for a caught exception. If the cast of arg_self fails, the flag is never
        /// written.
        /// </summary>
        public static unsafe int get_ProjectedOrTrue(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcStructuralLinearAction2X3 tinstance = (IfcStructuralLinearAction2X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<IfcProjectedOrTrueLengthEnum2X3> tmpOutValue = (tinstance.ProjectedOrTrue);
                *(argResHasValue) = (tmpOutValue.HasValue ? 1 : 0);
                int nativeOutValue_Type = 0;
                if (tmpOutValue.HasValue)
                {
                    nativeOutValue_Type =  (int)(tmpOutValue.Value);   
                }

                return nativeOutValue_Type;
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
        /// When argHasValue_0 is 0, null is stored and arg_0 is ignored. Any other value casts
        /// arg_0 to the enum, which C# does without a range check, so an int with no matching
        /// member is stored as-is. Failures return nothing to the caller.
        /// </summary>
        public static unsafe void set_ProjectedOrTrue(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcStructuralLinearAction2X3 tinstance = (IfcStructuralLinearAction2X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<IfcProjectedOrTrueLengthEnum2X3> verifiedType_0 = (new System.Func<System.Nullable<IfcProjectedOrTrueLengthEnum2X3>>(delegate() {
                    System.Nullable<IfcProjectedOrTrueLengthEnum2X3> clrValue_0 = (default(System.Nullable<IfcProjectedOrTrueLengthEnum2X3>));
                    
                    if (argHasValue_0 != 0)
                    {
                        clrValue_0 = new System.Nullable<IfcProjectedOrTrueLengthEnum2X3>((IfcProjectedOrTrueLengthEnum2X3)arg_0);
                    }
                    
                    return clrValue_0;
                })).Invoke();
                (tinstance.ProjectedOrTrue) = verifiedType_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds this type or a subtype,
        /// 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object clrObj_2 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as success, and the out pointer receives the marshaler's
                // handle for null.
                if (clrObj_2 == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                IfcStructuralLinearAction2X3 clrObj_3 = clrObj_2 as IfcStructuralLinearAction2X3;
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
        /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle through
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLinearAction2X3 clrObj_2 = ((GenericMarshaler.ToNotNullInstance(arg_0)) as IfcStructuralLinearAction2X3);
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
        /// Returns 1 for this type or a subtype, else 0. With no try/catch, exceptions from
        /// ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcStructuralLinearAction2X3)) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and yields 0. For the same input, btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLinearAction2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the System.Type of this entity; 0 comes back only after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLinearAction2X3)).ToPointer();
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
