/*
 * Lets an interop caller create and type-check IfcDerivedMeasureValue4 objects through
 * handle-based static functions. The constructor entry hands out an IntPtr handle from
 * GenericMarshaler. The cast, assignability and reinterpret helpers resolve handles back to the
 * object on each call and write any result through a raw output pointer. No members of the type
 * are exposed and no state is held. Apart from btp_IsAssignable, caught exceptions become zero
 * handles or status codes, and only non-interrupt exceptions are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Linq.Expressions;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    public static class WrpCs_IfcDeriv_C7D75D4E
    {
        #region - C# wrapper body -
        
        /// <summary>
        /// Constructs a default IfcDerivedMeasureValue4 and returns its handle, or IntPtr zero when
        /// an exception is caught.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDerivedMeasureValue4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Yields 1 with an output handle for null or a matching type, 0 for another type, and -1
        /// if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object sx_obj_instance = GenericMarshaler.ToVarInstance(arg_0);
                // Treating null as a match means this method succeeds on an empty variant.
                if ((((object)(sx_obj_instance)) == null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance).ToPointer();
                    return 1;
                }
                // Subclasses match too, since as succeeds for derived types, and a non-match
                // returns 0 without throwing.
                var sx_obj_instance_cast0 = (sx_obj_instance as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4);
                if (((object)(sx_obj_instance_cast0) != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance_cast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test to an object handle, returning 1, 0 or -1 like btp_CastTo but
        /// with no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                var sx_src_obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var sx_obj_instance_cast0 = (sx_src_obj0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4);
                if (((object)(sx_obj_instance_cast0) != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance_cast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise, letting any exception escape to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var sx_src_obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sx_src_obj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that exception is reported and mapped to 0,
        /// so 0 here can mean either a mismatch or another failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcDerivedMeasureValue4 Type object and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }
        
        #endregion
    }
}
