/*
 * Wraps IfcGridPlacement4X3 behind static handle-based functions: a constructor, getters and
 * setters for PlacementLocation and PlacementRefDirection, and a set of btp_ type-test and cast
 * helpers. Handles are converted to objects through GenericMarshaler on the way in and back to
 * handles on the way out. Every function except btp_IsAssignable catches exceptions. Interrupts
 * return the failure value silently, and other errors are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#nullable enable
#pragma warning disable CS0436

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcGridP_DEAD90DA {
        /// <summary>
        /// Returns the handle of a newly built IfcGridPlacement4X3, or 0 if construction or
        /// marshalling threw.
        /// </summary>
        unsafe public static nint ctor_000_IfcGridPlacement4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the current PlacementLocation object; a self handle of the wrong
        /// type ends in a reported cast error and 0.
        /// </summary>
        unsafe public static nint get_PlacementLocation(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The new value must be an IfcVirtualGridIntersection4X3 or a subclass; the cast runs
        /// before the assignment, so a failed cast leaves PlacementLocation unchanged.
        /// </summary>
        unsafe public static void set_PlacementLocation(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualGridIntersection4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The property is typed as IfcGridPlacementDirectionSelect4X3, so the returned handle can
        /// refer to any object of that select type.
        /// </summary>
        unsafe public static nint get_PlacementRefDirection(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the argument to IfcGridPlacementDirectionSelect4X3 before assigning it; an
        /// argument of another type is reported and the old direction stays in place.
        /// </summary>
        unsafe public static void set_PlacementRefDirection(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection =
                  (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 with *argOut_1 written for null or any IfcGridPlacement4X3 (subclasses
        /// match too), 0 with *argOut_1 untouched for other types, -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? def = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast and yields the handle FromObjInstance produces for
                // null.
                if (def is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def).ToPointer();
                    return 1;
                }

                if (def is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it gives null no special success path, because the handle is read
        /// with ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Outside any try block, so marshalling errors propagate instead of being turned into a
        /// result code.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A handle of the wrong type makes the direct cast throw, which is reported and turned
        /// into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)GenericMarshaler.ToObjInstance(arg_0))
                  .ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcGridPlacement4X3), or 0 if marshalling
        /// that Type object fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridPlacement4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
