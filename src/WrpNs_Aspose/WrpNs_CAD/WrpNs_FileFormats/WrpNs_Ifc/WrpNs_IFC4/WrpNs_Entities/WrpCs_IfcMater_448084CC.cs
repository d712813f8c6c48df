/*
 * Exposes the IFC4 material entity (IfcMaterial4) to callers that pass objects as nint handles,
 * converting each through GenericMarshaler. The constructor entry point yields the handle that the
 * Name, Description and Category accessors take as arg_self, and the setters need handles to
 * IfcLabel4 or IfcText4 objects matching each property. Apart from btp_IsAssignable, errors never
 * reach the caller as exceptions: interrupts are dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the method returns 0, -1 or nothing instead.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_448084CC
    {
        /// <summary>
        /// New objects are never null, hence FromNotNullInstance; 0 comes back on any exception.
        /// </summary>
        public static nint ctor_000_IfcMaterial4()
        {
            try
            {
                var item = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4();

                return GenericMarshaler.FromNotNullInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 with no report; this catch must precede the
                // System.Exception catch, or C# rejects it as unreachable.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast of arg_self fails for a handle to any other type, which is reported and gives
        /// 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the receiver cast, then the cast of arg_0 to IfcLabel4, and only then the
        /// setter, so a wrong arg_0 throws before assignment and Name keeps its value; casting from
        /// object applies no conversion operator.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Description by the same cast-then-marshal steps as get_Name.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Description needs an IfcText4; an IfcLabel4 handle fails the cast and nothing is
        /// assigned.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Category is an IfcLabel4, read the same way as Name.
        /// </summary>
        public static nint get_Category(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same IfcLabel4 rule as set_Name.
        /// </summary>
        public static void set_Category(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// 1 means argOut_1 got a handle, 0 that the value is of another type, and -1 that an
        /// exception was reported or an interrupt seen.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out as a marshaled null with result 1, so null never
                // reaches the type test.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var item = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch; it uses the same codes as
        /// btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 for an IfcMaterial4 or subclass, else 0; without try/catch, exceptions reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast, so a mismatch is an exception that is reported and returned as 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcMaterial4.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
