/*
 * Lets an outside host add a child to a DgnSharedCellDefinitionElement and read its Totallength,
 * Name and Childs through nint handles. Every entry resolves its handles with
 * GenericMarshaler.ToObjInstance and casts them to the expected types. Strings go out through
 * GenericMarshaler.FromString, and the child list is written into a PyCollectionArg supplied by
 * the caller. No state is held here; each call works on the element its handle points to.
 * Exceptions end in default results and are reported unless they are interrupt exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>Auto generated code.</summary>
	public static class WrpCs_DgnShare_F4A7B678
	{

		/// <summary>
		/// Both handles are resolved and cast before AddChild runs, so a wrong type on either
		/// argument throws InvalidCastException and AddChild is never called. The method returns
		/// void, so apart from the report nothing tells the caller it failed.
		/// </summary>
		public static void call_000_AddChild(nint arg_self,nint arg_0) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)GenericMarshaler.ToObjInstance(arg_self);
				var obj_0 = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase)GenericMarshaler.ToObjInstance(arg_0);
				obj_self.AddChild(obj_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Totallength is returned as read, or 0 after an exception.
		/// </summary>
		public static int get_Totallength(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.Totallength;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// The name becomes a host handle through FromString. On failure the result is
		/// default(nint), which is zero.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns nothing itself. The Childs list, typed as List&lt;DgnDrawableEntityBase&gt;, is
		/// handed with argRes to ProtoObjectMarshaler.FromProtoInhInstance, which fills the
		/// caller's collection. The catch clauses return without touching argRes.
		/// </summary>
		public static unsafe void get_Childs(nint arg_self,PyCollectionArg* argRes) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)GenericMarshaler.ToObjInstance(arg_self);
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>>(obj_self.Childs, argRes);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

        /// <summary>
        /// Returns 1 for a DgnSharedCellDefinitionElement or for null, and each writes a handle to
        /// *argOut_1. Returns 0 for other types with no write, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __value = GenericMarshaler.ToVarInstance(arg_0);
                if (__value is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement __target) {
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
        /// Null and other types both return 0. Only a match writes *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement __target) {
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
        /// Any exception from ToNotNullInstance propagates, as there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement __target) {
                return 1;
            }
            else
            return 0;
        }

        /// <summary>
        /// The explicit cast turns a wrong type into InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(DgnSharedCellDefinitionElement) and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSharedCellDefinitionElement)).ToPointer();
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
	}  //end class WrpCs_DgnShare_F4A7B678

}  //end package "Aspose.CAD.FileFormats.Dgn.DgnElements"
