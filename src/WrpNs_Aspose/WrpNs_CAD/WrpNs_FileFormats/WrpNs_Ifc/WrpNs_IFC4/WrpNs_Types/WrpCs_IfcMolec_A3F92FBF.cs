/*
 * Lets an outside host use one IFC4 measure type, holding a single double Value, through static
 * entry points that take and return opaque handles. Every entry point converts handles with
 * GenericMarshaler, performs one action on the wrapped object, and maps failures to a zero handle,
 * 0.0, or a status code so exceptions do not leave this layer. General exceptions are passed to
 * ExchangeHost.ReportException first, while interrupt-context exceptions return the fallback
 * without a report. The Value accessors accept any handle whose object is this type, such as one
 * returned by the constructor or a cast helper. Calls share no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    //All C# public types from namespace Aspose.CAD.FileFormats.Ifc.IFC4.Types

    public static class WrpCs_IfcMolec_A3F92FBF   //Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4
    {
        //All wrapper methods for type wrappers.(*Generated*)

        //C# constructors
        public static IntPtr ctor_000_IfcMolecularWeightMeasure4()
        {
            try
            {
                // Returns a handle to a fresh default instance, or a zero handle when creation
                // fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt-context exceptions are swallowed without a report, leaving only the
                // zero handle.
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
                 // A handle to an object of another type makes this explicit cast throw; the
                 // exception is reported and 0.0 is returned.
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return objConv.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // With 0.0 as the only failure value, the caller cannot tell a failure from a
                // stored zero except through the reported exception.
                return (double)0.0;
            }
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (double)0.0;
			}
        }

        /// <summary>
        /// Stores the double unchanged, with no validation here; there is no status result, so a
        /// failed write is seen only via ReportException, and not after an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                 Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4 objConv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4)GenericMarshaler.ToObjInstance(arg_self);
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
                // When the variant is null, the cast is counted as a success: the marshaled null
                // is written and 1 returned.
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // 'as' returns null on mismatch, so the method reports 0 without throwing; 1 means
                // converted and -1 means an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4 typedArg = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4;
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
                // Resolves a plain handle via ToNotNullInstance and lacks a null branch, but
                // returns the same 1, 0, -1 codes as btp_CastTo.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4 typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4;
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
            // Has no try block, so exceptions from ToNotNullInstance reach the caller; objects of
            // this type or a subclass give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a mismatched object throws, is reported and yields 0, so only 1 or
                // 0 come back.
                var argResVal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Outputs a handle to the System.Type of the measure type, not an instance; 1 on success,
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure4)).ToPointer();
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
