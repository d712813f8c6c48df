/*
 * Exposes IfcStructuralLoadSingleForceWarping4 to a host as static entry points that exchange nint
 * handles with GenericMarshaler. The members construct an instance, get and set WarpingMoment, and
 * test, convert or describe the type. Except in btp_IsAssignable, PyInterruptContextException is
 * dropped quietly, other exceptions go to ExchangeHost.ReportException, and a fixed failure value
 * is returned. No fields exist, so calls share no state.
 */
using System;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_072D350F
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor, returning a zero handle if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadSingleForceWarping4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }

        /// <summary>
        /// Casts the resolved arg_self to IfcStructuralLoadSingleForceWarping4 and marshals
        /// WarpingMoment back. A wrong object type throws at the cast and yields zero after
        /// reporting.
        /// </summary>
        public static nint get_WarpingMoment(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return default(nint);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to IfcWarpingMomentMeasure4. Otherwise the cast throws before the
        /// assignment, so WarpingMoment keeps its old value, and with a void return the host sees
        /// the failure only through ReportException.
        /// </summary>
        public static void set_WarpingMoment(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Nothing to return, so the interrupt is dropped and the method ends.
                ; ;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                ; ;
            }
        }

        /// <summary>
        /// Returns 1 with the object written out on a match, 0 for another type with the output
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null is written and 1 returned.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var result_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1, 0 and -1 scheme as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance and with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return -1;
            }
        }
        
        /// <summary>
        /// An is test returning 1 or 0. It has no try/catch, so exceptions from ToNotNullInstance
        /// leave the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4))
                return 0;
         
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object; that is reported and returns 0, while
        /// success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the entity's System.Type and returns 1, or returns 0 after a caught
        /// exception with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForceWarping4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argHost_1)
            {
                ExchangeHost.ReportException(argHost_1);
                return 0;
            }
        }

    }
}
