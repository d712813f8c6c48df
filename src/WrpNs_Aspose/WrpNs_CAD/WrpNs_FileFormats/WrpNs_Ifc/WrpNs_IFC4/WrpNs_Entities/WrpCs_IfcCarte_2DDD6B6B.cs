/*
 * Exposes IfcCartesianTransformationOperator3D4 to a native caller through static entry points
 * that pass objects as GenericMarshaler handles. The calls are a constructor, a getter and setter
 * for the IfcDirection4 Axis3 reference, and cast and type-query helpers. Apart from
 * btp_IsAssignable, each method catches every exception: a PyInterruptContextException returns a
 * default result silently, and any other exception is first sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcCarte_2DDD6B6B
    {
        /// <summary>
        /// Returns the new operator's handle, or IntPtr.Zero from either catch path.
        /// </summary>
        public static IntPtr ctor_000_IfcCartesianTransformationOperator3D4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Axis3 is a reference, so no has-value flag is needed: the marshaler turns a null Axis3
        /// into its own handle form for null.
        /// </summary>
        public static IntPtr get_Axis3(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type throws InvalidCastException here, which is
                // reported, and default(IntPtr) is returned.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 wrpRetV = wrpThis.Axis3;
                return GenericMarshaler.FromObjInstance(wrpRetV);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Resolves both handles and assigns the direction. A handle to a non-IfcDirection4 object
        /// throws at the cast before the assignment, so Axis3 keeps its previous value.
        /// </summary>
        public static void set_Axis3(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)(GenericMarshaler.ToObjInstance(arg_0));
                wrpThis.Axis3 = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return;
            }
        }
        /// <summary>
        /// Variant cast to IfcCartesianTransformationOperator3D4: a null input or a matching object
        /// returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_varin = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_varin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_varin).ToPointer();
                    return 1;
                }
                var argOut_1Tmp = (arg_varin as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Handle cast with the same 1/0/-1 results, but without the null-success branch of
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argOut_1Tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Uses an "is" test, so subclasses also return 1. Exceptions from ToNotNullInstance are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4) ? 1 : default(int);
        }
        /// <summary>
        /// A hard cast: a mismatched object ends in the reporting catch with 0, and a match writes
        /// a new handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for IfcCartesianTransformationOperator3D4 and returns
        /// 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
    }
}
