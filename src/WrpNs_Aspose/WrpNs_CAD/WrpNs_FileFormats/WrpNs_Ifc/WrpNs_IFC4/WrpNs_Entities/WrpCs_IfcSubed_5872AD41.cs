/*
 * Lets code outside the managed runtime create an IfcSubedge4, get or replace its ParentEdge
 * reference, and cast or type-check objects against IfcSubedge4 through integer handles. Each
 * entry point unwraps its handle arguments with GenericMarshaler, does one operation on the
 * managed object and wraps the result again. Methods with a try block return 0, -1 or nothing on
 * failure; they report ordinary exceptions to ExchangeHost, but not interruptions. No state is
 * shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;

using IfcSubedge4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge4;
using IfcEdge4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4;

// C4262
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Holds only static entry points, and no field is kept between calls.
    /// </summary>
    public static class WrpCs_IfcSubed_5872AD41
    {
        #region Methods

        // M000: IfcSubedge4() -> IfcSubedge4
        public static nint ctor_000_IfcSubedge4( /*empty*/ )
        {
            try
            {
                // The new object is handed back only as a handle, and a failure gives 0.
                return GenericMarshaler.FromNotNullInstance(new IfcSubedge4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        // P0: ParentEdge: IfcEdge4
        public static nint get_ParentEdge(nint arg_self)
        {
            try
            {
                // The ParentEdge object is wrapped as a new handle on the way out. A failing self
                // cast also yields 0, so a 0 result alone does not show whether the call failed.
                return GenericMarshaler.FromObjInstance(((IfcSubedge4)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ParentEdge(nint arg_self, nint arg_0)
        {
            // Both casts run before the property setter does, so a wrong handle type for either
            // self or arg_0 throws and leaves ParentEdge unchanged; the exception is then
            // reported.
            try
            {
                ((IfcSubedge4)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge = (IfcEdge4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion
        #region BasicTypeProvider-introduced members


        // M0: static IfcSubedge4 IfcSubedge4::CastTo(dynamic)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is accepted before any type test, so null always succeeds with 1.
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                var casted = source as IfcSubedge4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // A non-null object that is not an IfcSubedge4 gives 0. Exceptions give -1 below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M1: static IfcSubedge4 IfcSubedge4::CastAs(object)
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, whereas btp_CastTo uses ToVarInstance, so this
                // path never takes the null-success branch.
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted = source as IfcSubedge4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M2: static IfcSubedge4 IfcSubedge4::IsAssignable(object)
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Answers 1 for IfcSubedge4 or any derived type, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSubedge4))
                return 0;
            return 1;
        }

        // M3: static IfcSubedge4 IfcSubedge4::ReInterpretObj(object)
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is not checked first, so an object of another type becomes a reported
            // InvalidCastException and a 0 return.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSubedge4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // M4: static IfcSubedge4 IfcSubedge4::TypeOf()
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The handle written out wraps the Type object for IfcSubedge4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSubedge4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
