/*
 * Lets native callers create IfcGridPlacement4 objects, read and replace their PlacementLocation
 * and PlacementRefDirection, and check or convert handles to that type. Objects cross as IntPtr
 * handles. Getters marshal the current property with FromObjInstance. Setters resolve the incoming
 * handle and cast it to IfcVirtualGridIntersection4 or IfcGridPlacementDirectionSelect4 before
 * assigning. Each function except btp_IsAssignable catches everything, reports non-interrupt
 * exceptions to ExchangeHost.ReportException, and returns a zero handle, nothing, 0 or -1
 * depending on its signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Emit;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGridP_464FCBE8
    {
        // Constructors
        public static System.IntPtr ctor_000_IfcGridPlacement4()
        {
            try
            {
                IfcGridPlacement4 result = new IfcGridPlacement4();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return new System.IntPtr(0);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_PlacementLocation(System.IntPtr @arg_self)
        {
            try
            {
                // A wrong self handle throws at this cast, and the caller receives the zero handle
                // after the report.
                IfcGridPlacement4 self = (IfcGridPlacement4)(GenericMarshaler.ToObjInstance(@arg_self));
                return GenericMarshaler.FromObjInstance(self.PlacementLocation);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_PlacementLocation(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcGridPlacement4 self = (IfcGridPlacement4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The setter casts to IfcVirtualGridIntersection4 before assigning, so a handle to
                // any other type throws and leaves PlacementLocation unchanged; the failure is
                // visible only through the report.
                self.PlacementLocation = ((IfcVirtualGridIntersection4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_PlacementRefDirection(System.IntPtr @arg_self)
        {
            try
            {
                IfcGridPlacement4 self = (IfcGridPlacement4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The value is returned through FromObjInstance, which btp_CastTo also calls with
                // null, so a property that was never set still goes through a path that takes
                // null.
                return GenericMarshaler.FromObjInstance(self.PlacementRefDirection);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_PlacementRefDirection(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcGridPlacement4 self = (IfcGridPlacement4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The incoming object must cast to IfcGridPlacementDirectionSelect4; the setter
                // does no other check on arg_0.
                self.PlacementRefDirection = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridPlacementDirectionSelect4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Cast Support
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToVarInstance(@arg_0)));
                // A null variant is treated as a successful cast: the null handle is written to
                // argOut_1 and 1 is returned.
                if (@srcAsObj == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@srcAsObj).ToPointer();
                    return 1;
                }
                // as returns null for any other type, so that case writes nothing and returns 0,
                // while exceptions return -1.
                IfcGridPlacement4 @downcasted = @srcAsObj as IfcGridPlacement4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public unsafe static int btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance and skips the null case, so 1 is
                // returned only when an IfcGridPlacement4 or a subclass was written.
                object @srcAsObj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                IfcGridPlacement4 @downcasted = @srcAsObj as IfcGridPlacement4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public static int btp_IsAssignable(System.IntPtr @arg_0)
        {
            {
                // Writes nothing and answers 1 or 0; it has no try block, so an exception from
                // ToNotNullInstance is not reported and is not turned into a code.
                object obj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                return obj is IfcGridPlacement4 ? 1 : 0;
            }
        }

        // Cast Support
        public unsafe static int btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            // The direct cast throws InvalidCastException for a wrong type, which is reported and
            // mapped to 0, so here 0 means failure rather than a plain mismatch.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((IfcGridPlacement4)(GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcGridPlacement4, not to an instance, and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcGridPlacement4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
