/*
 * Exposes IfcColourRgb2X3 to native callers. It offers a constructor, getter and setter pairs for
 * the Red, Green and Blue channels, and entry points that test or convert handles against the
 * type. Each channel is an IfcNormalisedRatioMeasure2X3 object passed as a marshaled handle, not
 * as a raw number, so callers first obtain a handle for that measure type and then pass it to a
 * setter. Setters touch only their own channel, so channels can be set in any order. Every method
 * resolves handles through GenericMarshaler per call, keeps no state, and turns exceptions into
 * default results. PyInterruptContextException is swallowed, and everything else is sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColou_78F079EA
    {
        /// <summary>
        /// Yields the marshaled new colour, or a zero handle if construction or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcColourRgb2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Reads Red and marshals it with FromObjInstance, so an unset channel is passed on as
        /// null, not rejected. The Green and Blue getters work the same way.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Red(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Red);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcNormalisedRatioMeasure2X3 before assigning. A handle of any other type
        /// throws InvalidCastException, which is reported, and Red keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Red(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Red = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_Red, reading Green; returns a zero handle on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Green(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Green);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_Red, writing only Green; a wrong handle type leaves Green unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Green(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Green = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_Red, reading Blue; returns a zero handle on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Blue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Blue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_Red, writing only Blue; a wrong handle type leaves Blue unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Blue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_self)).Blue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or an IfcColourRgb2X3, 0 with
        /// argOut_1 untouched for any other type, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast to any reference type, so it returns 1 along
                // with FromObjInstance's output for null.
                if (vi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }
                if (vi is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 t) {  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();  return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads an object handle via ToNotNullInstance
        /// instead of a variant, with no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 t ) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcColourRgb2X3 or a derived type, and 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 ) ) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first; a mismatched handle is reported and gives 0, and success
        /// gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcColourRgb2X3, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
