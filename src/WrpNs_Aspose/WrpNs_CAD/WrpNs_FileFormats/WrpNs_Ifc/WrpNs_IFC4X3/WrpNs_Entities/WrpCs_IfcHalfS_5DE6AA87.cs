/*
 * Exposes IfcHalfSpaceSolid4X3 through static nint-handle functions. They construct the entity,
 * read and replace its BaseSurface and AgreementFlag, and test or convert handles with the btp_
 * helpers. Incoming handles become objects through GenericMarshaler.ToObjInstance, and results go
 * back out through FromObjInstance. A PyInterruptContextException ends a call quietly, while every
 * other exception is handed to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#nullable enable
#pragma warning disable CS0436

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcHalfS_5DE6AA87 {
        /// <summary>
        /// Returns the handle of a newly constructed IfcHalfSpaceSolid4X3, or 0 if anything threw.
        /// </summary>
        unsafe public static nint ctor_000_IfcHalfSpaceSolid4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcSurface4X3 held in BaseSurface; 0 signals a failed call,
        /// including a self handle of the wrong type.
        /// </summary>
        unsafe public static nint get_BaseSurface(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The argument must be an IfcSurface4X3 or a derived type; because the cast precedes the
        /// assignment, a mismatch leaves BaseSurface as it was and only reports the error.
        /// </summary>
        unsafe public static void set_BaseSurface(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AgreementFlag comes back as a handle to an IfcBoolean4X3 object, not as a native
        /// integer.
        /// </summary>
        unsafe public static nint get_AgreementFlag(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Expects a handle to an IfcBoolean4X3 object; any other type fails the cast, gets
        /// reported, and leaves AgreementFlag unchanged.
        /// </summary>
        unsafe public static void set_AgreementFlag(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant is null or an IfcHalfSpaceSolid4X3
        /// (subclasses included). Returns 0 without writing for other types, and -1 after an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? def = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, not as a mismatch.
                if (def is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def).ToPointer();
                    return 1;
                }

                if (def is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3 typed) {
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
        /// Reads the handle with ToNotNullInstance and has no null branch, so 1 requires an actual
        /// IfcHalfSpaceSolid4X3 or subclass instance.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3 typed) {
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
        /// Lacks a try block, so conversion errors propagate to the caller; otherwise 1 means
        /// assignable and 0 means not.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A handle of another type makes the direct cast throw, so the result is a reported error
        /// and 0 rather than a quiet mismatch.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to typeof(IfcHalfSpaceSolid4X3) and returns 1, or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3)).ToPointer();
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
