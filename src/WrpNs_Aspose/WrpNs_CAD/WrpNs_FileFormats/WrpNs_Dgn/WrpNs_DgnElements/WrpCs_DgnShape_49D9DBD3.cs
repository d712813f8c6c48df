/*
 * Gives an outside host read access to the Filled flag of a DgnShapeElement, plus the btp_ type
 * helpers with their integer status codes. The getter resolves the nint handle, casts it to
 * DgnShapeElement and returns Filled. Exceptions are caught and turned into false, and all but the
 * interrupt exception are reported through ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>Auto generated code.</summary>
	public static class WrpCs_DgnShape_49D9DBD3
	{

		/// <summary>
		/// Filled crosses as one byte because of the I1 marshaling. Any failure also returns false,
		/// so a false result does not by itself mean Filled is false on the element.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Filled(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.Filled;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

        /// <summary>
        /// Status 1 covers both a DgnShapeElement and a null value, and each writes a handle to
        /// *argOut_1. Status 0 means another type, with nothing written. Status -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __value = GenericMarshaler.ToVarInstance(arg_0);
                if (__value is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement __target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else if (__value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                else
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A null from ToNotNullInstance fails the is test and returns 0, the same as a wrong type.
        /// Only a match writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement __target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so exceptions propagate to the caller. The result is 1 or 0,
        /// and nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement __target) {
                return 1;
            }
            else
            return 0;
        }

        /// <summary>
        /// A type mismatch throws at the explicit cast and returns 0 after being reported. A null
        /// object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(DgnShapeElement) to *argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnShapeElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
	}  //end class WrpCs_DgnShape_49D9DBD3

}  //end package "Aspose.CAD.FileFormats.Dgn.DgnElements"
