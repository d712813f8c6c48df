/*
 * Gives a marshaled caller access to IfcRationalBSplineSurfaceWithKnots4X3: one entry point builds
 * a new instance, four test or cast a handle against the type, and one returns the Type object.
 * Handles are converted with GenericMarshaler on the way in and out. Results come back either as
 * an IntPtr or written through a void** out parameter beside an Int32 status. In every method but
 * btp_IsAssignable, exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, that one is caught without reporting, and both map to the method's
 * failure value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRatio_E0912D92
    {
        /// <summary>
        /// If the constructor or FromNotNullInstance fails, the method returns IntPtr.Zero instead
        /// of throwing.
        /// </summary>
        public static IntPtr ctor_000_IfcRationalBSplineSurfaceWithKnots4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new IfcRationalBSplineSurfaceWithKnots4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe Int32 
        btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object inst0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted and written out like a match, so the caller receives 1
                // for it.
                if (null == inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                if (inst0 is IfcRationalBSplineSurfaceWithKnots4X3 so1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(so1).ToPointer();
                    return 1;
                }

                // 0 means the value was neither null nor an IfcRationalBSplineSurfaceWithKnots4X3
                // or subclass, and -1 is kept for caught exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static unsafe Int32 
        btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The 'as' cast makes a mismatch give null and status 0 instead of throwing.
                IfcRationalBSplineSurfaceWithKnots4X3 inst0 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                            IfcRationalBSplineSurfaceWithKnots4X3;

                if (null != inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static Int32 
        btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a match and 0 otherwise, and without a try block, exceptions go
            // straight to the caller.
            return !(GenericMarshaler.ToNotNullInstance(arg_0) is 
                    IfcRationalBSplineSurfaceWithKnots4X3) ? 0 : 1;
        }

        public static unsafe Int32 
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A null object passes the plain cast unchanged, while a mismatched one throws and
            // ends as 0 after reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
		              (IfcRationalBSplineSurfaceWithKnots4X3)GenericMarshaler.ToObjInstance
                       (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }

        public static unsafe Int32 
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcRationalBSplineSurfaceWithKnots4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }
    }
}
