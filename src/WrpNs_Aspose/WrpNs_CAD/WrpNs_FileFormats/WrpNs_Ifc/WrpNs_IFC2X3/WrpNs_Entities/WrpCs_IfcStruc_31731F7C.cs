/*
 * Gives a native caller a way to create IfcStructuralSurfaceConnection2X3 objects and to test,
 * cast and re-issue handles as that entity. Every function maps handles to managed objects with
 * GenericMarshaler and reports results as ints plus out pointers. Within the try blocks, a
 * PyInterruptContextException is swallowed, any other exception is handed to
 * ExchangeHost.ReportException, and a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

    public static class WrpCs_IfcStruc_31731F7C
    {
        /// <summary>
        /// Returns the handle of a newly constructed entity, or 0 if constructing or marshaling
        /// threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceConnection2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralSurfaceConnection2X3());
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
        /// Three outcomes: 1 and a handle in argOut_1 when the variant holds this type or a
        /// subtype, 0 for a different type, and -1 after a caught exception, with argOut_1 left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object clrObj_2 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is reported as a successful cast, and the marshaler's null handle
                // is written out.
                if (clrObj_2 == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(clrObj_2).ToPointer();
                    return 1;
                }
                
                IfcStructuralSurfaceConnection2X3 clrObj_3 = clrObj_2 as IfcStructuralSurfaceConnection2X3;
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
        /// Uses ToNotNullInstance on a plain handle instead of a variant, and otherwise follows
        /// btp_CastTo's 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralSurfaceConnection2X3 clrObj_2 = ((GenericMarshaler.ToNotNullInstance(arg_0)) as IfcStructuralSurfaceConnection2X3);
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
        /// Returns 1 when the object is this type or derives from it, otherwise 0. There is no
        /// try/catch here, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcStructuralSurfaceConnection2X3)) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// The cast is unconditional: a different type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralSurfaceConnection2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to this entity's System.Type and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceConnection2X3)).ToPointer();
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
