/*
 * Exposes one IFC4 measure type, which carries a single double Value, to an outside host through
 * static entry points that pass opaque handles instead of objects. Each entry point converts
 * handles with GenericMarshaler, performs one operation on the wrapped object, and turns any
 * failure into a status code or zero value so no exception crosses the boundary. Ordinary
 * exceptions go to ExchangeHost.ReportException first, while an interrupt-context exception
 * returns the same fallback without a report. get_Value and set_Value accept any handle whose
 * object is this type, such as one returned by the constructor or a cast helper. No state is kept
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    //All C# public types from namespace Aspose.CAD.FileFormats.Ifc.IFC4.Types

    public static class WrpCs_IfcModul_80299110   //Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4
    {
        //All wrapper methods for type wrappers.(*Generated*)

        //C# constructors
        public static IntPtr ctor_000_IfcModulusOfRotationalSubgradeReactionMeasure4()
        {
            try
            {
                // Returns a handle to a new default-constructed instance; a zero handle means
                // construction or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without a report, so the host sees
                // only the zero handle.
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
                 // The hard cast throws InvalidCastException when the handle refers to another
                 // type; the general catch reports it and 0.0 is returned.
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return objConv.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch blocks return 0.0, so a stored 0.0 and a failure look the same by
                // return value alone; only a reported exception tells them apart.
                return (double)0.0;
            }
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (double)0.0;
			}
        }

        /// <summary>
        /// Stores the double as given, with no range check here; there is no status result, so a
        /// failure shows only through ReportException, and not at all after an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_self);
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
                // A null argument counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Using 'as' makes a type mismatch return 0 instead of throwing, giving three
                // results: 1 cast, 0 wrong type, -1 exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4 typedArg = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4;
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
                // Takes a plain handle instead of a variant and has no null branch, but uses the
                // same codes: 1 converted, 0 not this type, -1 on exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4 typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4;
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
            // No try block here, so an exception from ToNotNullInstance reaches the caller; 'is'
            // also accepts derived types, so a subclass instance gives 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a handle to another type throws, is reported and yields 0; this
                // helper has only the results 1 and 0.
                var argResVal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type object of the wrapped type, not to an instance; 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionMeasure4)).ToPointer();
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
