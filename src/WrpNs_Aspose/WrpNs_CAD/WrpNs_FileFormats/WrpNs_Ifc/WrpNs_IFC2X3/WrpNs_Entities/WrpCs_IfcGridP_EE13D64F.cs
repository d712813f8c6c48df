/*
 * Wraps IfcGridPlacement2X3 for a native caller with a constructor, accessors for
 * PlacementLocation and PlacementRefDirection, and the shared cast and type helpers. Both
 * properties hold IfcVirtualGridIntersection2X3 entities, so the same kind of handle is read from
 * and written to either one. Objects cross the boundary as IntPtr handles converted by
 * GenericMarshaler. Each function reports caught exceptions other than PyInterruptContextException
 * to ExchangeHost instead of letting them escape.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Resources;
using Aspose.CAD;
using Aspose.PyGC;
using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGridP_EE13D64F
    {
        /// <summary>
        /// Returns a handle to a new placement built with the parameterless constructor, or
        /// IntPtr.Zero if construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcGridPlacement2X3() { try { return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcGridPlacement2X3()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }

        public static IntPtr get_PlacementLocation(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGridPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// The self handle is cast before the value, because C# evaluates the receiver first. When
        /// both handles are wrong, the reported error comes from the self cast, and either failure
        /// leaves the property unchanged.
        /// </summary>
        public static void set_PlacementLocation(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcGridPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static IntPtr get_PlacementRefDirection(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGridPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// Takes the same entity type as PlacementLocation. A handle to any other type is rejected
        /// by the cast, and the write is skipped after the error is reported.
        /// </summary>
        public static void set_PlacementRefDirection(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcGridPlacement2X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// Result codes are 1 with a handle in argOut_1 for a matching or null variant, 0 with
        /// argOut_1 untouched for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

                IFC2X3Entities.IfcGridPlacement2X3? objValue = value as IFC2X3Entities.IfcGridPlacement2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                IFC2X3Entities.IfcGridPlacement2X3? objValue = value as IFC2X3Entities.IfcGridPlacement2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            IFC2X3Entities.IfcGridPlacement2X3? objValue = value as IFC2X3Entities.IfcGridPlacement2X3;
            if (objValue == null) { return 0; }

            return 1;
        }

        /// <summary>
        /// Example: a handle to an IfcGroup2X3 fails the hard cast with an exception. The exception
        /// is reported, and the call returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcGridPlacement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcGridPlacement2X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
