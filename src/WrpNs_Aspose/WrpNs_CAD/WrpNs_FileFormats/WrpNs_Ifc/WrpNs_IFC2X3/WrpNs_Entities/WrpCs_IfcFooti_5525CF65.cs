/*
 * Exposes an IfcFooting2X3 entity to native callers through IntPtr handles. Callers obtain a
 * handle from the constructor wrapper and pass it as argObj to the PredefinedType accessors, which
 * resolve it with GenericMarshaler.ToObjInstance and cast it before touching the property. The
 * btp_ functions answer type questions about handles. Errors follow the fluid-flow wrapper's
 * scheme: interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a
 * neutral value is returned. btp_IsAssignable is the one function with no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using System.Drawing.Imaging;
using System.Numerics;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Declares no fields; all data lives in the IfcFooting2X3 objects reached through the handles.
    /// </summary>
    public static class WrpCs_IfcFooti_5525CF65
    {
        /// <summary>
        /// Builds a new IfcFooting2X3 and returns its handle, or IntPtr.Zero if construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcFooting2X3() 
        {
            try
            {
                var __result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3();
               return GenericMarshaler.FromNotNullInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns PredefinedType as an int plus a presence flag: flag 1 and the enum's number when
        /// set, flag 0 and 0 when null. If the entity cast throws, the flag keeps the caller's
        /// value and 0 is returned, so a 0 result is meaningful only together with a flag that this
        /// call has written.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr argObj, int* argResHasValue) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
               return (int)(__result.GetValueOrDefault());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An argHasValue_0 of 0 stores null and ignores argVal. Any nonzero flag stores argVal
        /// cast to IfcFootingTypeEnum2X3, with no check that it names a defined member. For
        /// example, (1, 4) stores the value 4 and (0, 4) clears it.
        /// </summary>
        public static void set_PredefinedType(IntPtr argObj, int argHasValue_0, int argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3)GenericMarshaler.ToObjInstance(argObj);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3> __v_value;
                __v_value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3>);
                if (argHasValue_0 != 0)
                    __v_value = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3>)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3)(argVal));
                __v_self.PredefinedType = __v_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

// traits "$CastTo" -----------------
        public static unsafe int btp_CastTo(VariantArg* argObj, void** argTraits) 
        {
            // Returns 1 and writes *argTraits for a null variant or an IfcFooting2X3, 0 for any
            // other type, and -1 after a caught exception.
            try
            {
                var __val = GenericMarshaler.ToVarInstance(argObj);
                if (__val == null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                var __r0 = __val as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3;
                if (__r0 != null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

// traits "$As" -----------------
        public static unsafe int btp_CastAs(IntPtr argObj, void** argTraits) 
        {
            try
            {
                // Returns 1 with *argTraits set only when the non-null handle refers to an
                // IfcFooting2X3, 0 otherwise, and -1 on a caught exception.
                var __obj = GenericMarshaler.ToNotNullInstance(argObj);
                var __r0 = __obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3;
                if (__r0 != null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

// traits "$Is" -----------------
        public static int btp_IsAssignable(IntPtr argObj) 
        {
            // With no handler here, an exception from ToNotNullInstance propagates to the caller.
            var __obj = GenericMarshaler.ToNotNullInstance(argObj);
            if (!(__obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3))
                return 0;

            return 1;
        }

// traits "$ReInterpret" -----------------
        public static unsafe int btp_ReInterpretObj(IntPtr argObj, void** argPubTraits) 
        {
            try
            {
                // The hard cast throws for an object that is not a footing; the exception is
                // reported and the function returns 0.
                var __pubTraits = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3)GenericMarshaler.ToObjInstance(argObj)));
                *argPubTraits = __pubTraits.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

// traits "@Type" -----------------
        public static unsafe int btp_TypeOf(void** argObj) 
        {
            try
            {
                // Stores a handle to typeof(IfcFooting2X3) in *argObj and returns 1, or returns 0
                // after a caught exception.
                var __type = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting2X3));
                *argObj = __type.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
