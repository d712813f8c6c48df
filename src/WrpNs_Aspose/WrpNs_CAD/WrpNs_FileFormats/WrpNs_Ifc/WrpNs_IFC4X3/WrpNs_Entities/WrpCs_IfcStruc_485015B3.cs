/*
 * Gives interop callers a way to create IfcStructuralLoadCase4X3 objects and to test, cast and
 * identify handles as that type. No property accessors are present, so a load case made here
 * carries only what its parameterless constructor sets up. Each entry unwraps its handles with
 * GenericMarshaler, does one step, and returns a handle or int status. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcStructuralLoadCase4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadCase4X3;
    public static class WrpCs_IfcStruc_485015B3
    {
        /// <summary>
        /// Returns a handle to a newly constructed load case, or zero if construction or marshaling
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_IfcStructuralLoadCase4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralLoadCase4X3(
                ));
            }
            catch(PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or an IfcStructuralLoadCase4X3 and writes the handle to
        /// argOut_1. It returns 0 for any other object and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast rather than a mismatch.
                if(obj1==null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                IfcStructuralLoadCase4X3? o1 = (obj1 as IfcStructuralLoadCase4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo using ToNotNullInstance, with the same 1/0/-1
        /// results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralLoadCase4X3? o1 = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadCase4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 when the object is an IfcStructuralLoadCase4X3 or derives from it; exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoadCase4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports and returns 0 when arg_0 is of another type, since the direct cast throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralLoadCase4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(IfcStructuralLoadCase4X3) and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralLoadCase4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
