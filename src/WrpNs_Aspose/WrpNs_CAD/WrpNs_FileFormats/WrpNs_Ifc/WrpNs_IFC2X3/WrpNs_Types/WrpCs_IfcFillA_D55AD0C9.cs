/*
 * Wraps the reference type IfcFillAreaStyleTileShapeSelect2X3 for a host that handles .NET objects
 * as pointers. It offers a parameterless constructor, casts from variant arguments or handles, an
 * unchecked reinterpret, a type test and the Type object. Instances cross in both directions as
 * handles from GenericMarshaler, never as values. Cast methods return 1, 0 or -1 for success,
 * mismatch or exception. A PyInterruptContextException is not reported, while other exceptions
 * are.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFillA_D55AD0C9
    {
        /// <summary>
        /// Builds a new instance and returns its handle. IntPtr.Zero is returned if anything
        /// throws, so callers must treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_IfcFillAreaStyleTileShapeSelect2X3()
        {
            try
            {
                IfcFillAreaStyleTileShapeSelect2X3 disposable = new IfcFillAreaStyleTileShapeSelect2X3();
                return GenericMarshaler.FromNotNullInstance(disposable);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The out pointer gets the handle
                // FromObjInstance produces for null and 1 is returned, whereas btp_CastAs has no
                // such branch.
                if (varInstance1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of another type instead of throwing,
                // and the next check turns that into 0.
                IfcFillAreaStyleTileShapeSelect2X3 disposable = varInstance1 as IfcFillAreaStyleTileShapeSelect2X3;
                // The cast to object makes this a reference comparison, so any != operator the
                // type may define is bypassed.
                if (!((object) disposable != null))
                    return 0;
                void* pointer = GenericMarshaler.FromObjInstance(disposable).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 0 without writing the output when
        /// the object is not this type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcFillAreaStyleTileShapeSelect2X3 disposable = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFillAreaStyleTileShapeSelect2X3;
                if (!((object) disposable != null))
                    return 0;
                void* pointer = GenericMarshaler.FromObjInstance(disposable).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only for objects of this type or a subtype. No exceptions are caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcFillAreaStyleTileShapeSelect2X3) ? 0 : 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// gives 0. A null reference passes a reference cast, so null goes on to FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr fromObjInstance = GenericMarshaler.FromObjInstance((IfcFillAreaStyleTileShapeSelect2X3) GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = fromObjInstance.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof of the wrapped type as an object handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* pointer = GenericMarshaler.FromObjInstance(typeof (IfcFillAreaStyleTileShapeSelect2X3)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
