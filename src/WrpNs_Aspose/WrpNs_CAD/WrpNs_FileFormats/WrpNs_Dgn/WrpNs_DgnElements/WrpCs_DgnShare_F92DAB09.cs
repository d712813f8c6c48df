/*
 * Gives an outside host access to a DgnSharedCellElement. Name and Id come back as string handles,
 * Origin, Definition, MinPoint and MaxPoint as object handles, and the btp_ type helpers are
 * included. Each getter resolves the nint handle, casts it to DgnSharedCellElement and converts
 * one property. Every exception is caught and turned into a zero handle, and only non-interrupt
 * exceptions go to ExchangeHost.ReportException. Id, MinPoint and MaxPoint are read through a
 * reference of a base type rather than the element's own type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>Auto generated code.</summary>
	public static class WrpCs_DgnShare_F92DAB09
	{

		/// <summary>
		/// Name is read from DgnSharedCellElement itself and becomes a host handle through
		/// FromString.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(obj_self.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Id is read through a DgnElementBase reference, so the compiler binds to the member as
		/// declared on that type. A virtual property would still dispatch to any override.
		/// </summary>
		public static nint get_Id(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				var base_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase)obj_self;
				return GenericMarshaler.FromString(base_self.Id, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Origin is wrapped as a handle by FromObjInstance, the same way as Definition below.
		/// </summary>
		public static nint get_Origin(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(obj_self.Origin);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Definition comes back as a handle. A failure returns default(nint), which is zero.
		/// </summary>
		public static nint get_Definition(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(obj_self.Definition);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// MinPoint is read through a DgnDrawableEntityBase reference, which binds to the member as
		/// declared on that type.
		/// </summary>
		public static nint get_MinPoint(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				var base_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)obj_self;
				return GenericMarshaler.FromObjInstance(base_self.MinPoint);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// MaxPoint takes the same path as MinPoint, through the DgnDrawableEntityBase reference.
		/// </summary>
		public static nint get_MaxPoint(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_self);
				var base_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)obj_self;
				return GenericMarshaler.FromObjInstance(base_self.MaxPoint);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}

        /// <summary>
        /// Returns 1 for a DgnSharedCellElement or null, and each writes *argOut_1. Returns 0 for
        /// other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __value = GenericMarshaler.ToVarInstance(arg_0);
                if (__value is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement __target) {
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
        /// Null returns 0 here, since the is test fails on null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement __target) {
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
        /// Returns 1 or 0 without writing anything. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement __target) {
                return 1;
            }
            else
            return 0;
        }

        /// <summary>
        /// Wrong types throw at the explicit cast and return 0 once reported. A null object passes
        /// the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(DgnSharedCellElement) and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellElement)).ToPointer();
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
	}  //end class WrpCs_DgnShare_F92DAB09

}  //end package "Aspose.CAD.FileFormats.Dgn.DgnElements"
