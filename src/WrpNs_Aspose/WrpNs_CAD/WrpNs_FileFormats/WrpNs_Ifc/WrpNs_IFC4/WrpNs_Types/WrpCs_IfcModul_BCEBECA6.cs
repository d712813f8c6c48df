/*
 * Makes one IFC4 measure type, holding a single double Value, usable from an outside host through
 * static entry points keyed by opaque handles. Each method resolves handles with GenericMarshaler,
 * runs one operation on the wrapped object, and maps failures to a zero handle, 0.0, or a status
 * code so that exceptions stay on this side. General exceptions are passed to
 * ExchangeHost.ReportException before the fallback; interrupt-context exceptions return the
 * fallback silently. Value accessors work on any handle resolving to this type, such as one from
 * the constructor or a cast helper, and no state survives between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    //All C# public types from namespace Aspose.CAD.FileFormats.Ifc.IFC4.Types

    public static class WrpCs_IfcModul_BCEBECA6   //Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4
    {
        //All wrapper methods for type wrappers.(*Generated*)

        //C# constructors
        public static IntPtr ctor_000_IfcModulusOfLinearSubgradeReactionMeasure4()
        {
            try
            {
                // Builds a default instance and returns its handle; on any exception the handle is
                // zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case skips ReportException and only returns the zero handle.
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }


        //Properties operations

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                 // An explicit cast: a handle to an object of another type throws
                 // InvalidCastException, which is reported before 0.0 comes back.
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return objConv.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0.0 in both catch blocks, which cannot be told apart from a real
                // zero Value without the reported exception.
                return (double)0.0;
            }
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (double)0.0;
			}
        }

        /// <summary>
        /// Assigns the double directly with no validation here; the method returns nothing, so a
        /// failed write is visible only through ReportException, and not even that after an
        /// interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                 objConv.Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

        //C# casts
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted as a successful cast, writing the marshaled null and
                // returning 1.
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // A mismatch makes 'as' yield null instead of throwing, so the result is 0; 1
                // means converted and -1 means an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4 typedArg = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4;
                if (typedArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a plain handle rather than a variant, with no null branch of its own,
                // and returns the same 1, 0 and -1 codes as btp_CastTo.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4 typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4;
                if (typedArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Non generated service methods.

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, any exception from ToNotNullInstance escapes to the caller; the
            // 'is' test returns 1 for this type and its subclasses.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so an object of another type throws, is reported and produces 0;
                // success writes the handle and returns 1.
                var argResVal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argResVal).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns through the out pointer a handle to the System.Type of the measure type itself;
        /// 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
