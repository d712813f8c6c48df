/*
 * Exposes the IfcCardinalPointReference4X3 class across the interop boundary. The pieces are a
 * constructor that returns a handle to a new instance, a getter and setter for its Int64 Value,
 * and cast helpers that resolve a handle or variant and write back a handle from FromObjInstance.
 * Here the outputs are object handles, not ints, and null counts as a valid reference in
 * btp_CastTo and btp_ReInterpretObj. Failures go through ReportException, except interrupt-context
 * exceptions, which are never reported. They come back as 0, or as -1 in the two checked casts.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcCardi_4829CA10
     {
        /// <summary>
        /// Returns 0 in place of a handle when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcCardinalPointReference4X3()
        {
            try
            {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A handle that does not resolve to this class makes the cast throw, and the getter
        /// returns 0. That result looks the same as a stored Value of 0.
        /// </summary>
        public static Int64 get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 local_2 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3)ToObjInstance(arg_self);
                return local_2.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// There is no status to return. On an interrupt-context exception nothing is set and
        /// nothing is reported, and on other failures the exception is reported and Value is left
        /// unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 local_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3)ToObjInstance(arg_self);
                local_0.Value = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // For this reference type a null variant is a successful cast, so 1 is returned
                // along with whatever handle FromObjInstance gives for null.
                if ((local_0 == null))
                {
                    *argOut_1 = FromObjInstance(local_0).ToPointer();
                    return 1;
                }
                // 'as' yields null rather than throwing when the object is of another type, which
                // leads to the 0 result below.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 local_3 = local_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3;
                // Comparing through object makes this a plain reference check that ignores any
                // overloaded != operator on the class.
                if (((object)local_3 != null))
                {
                    *argOut_1 = FromObjInstance(local_3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo. The handle goes through ToNotNullInstance, and an
        /// object of another type gives 0 via the 'as' cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 local_3 = local_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3;
                if (((object)local_3 != null))
                {
                    *argOut_1 = FromObjInstance(local_3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of becoming
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casting null to a reference type succeeds, so a null object returns 1 with the handle
        /// for null. Only an object of another type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3) arg_0_conv).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the class's System.Type, independent of any instance; returns 1, or 0
        /// if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
     }
}
