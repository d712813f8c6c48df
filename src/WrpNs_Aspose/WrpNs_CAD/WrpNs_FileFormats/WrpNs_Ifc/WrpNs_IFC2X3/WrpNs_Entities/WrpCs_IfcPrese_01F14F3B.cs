/*
 * Exposes IfcPresentationLayerAssignment2X3 to outside callers through static entry points that
 * take raw pointers. These entry points construct the object, read and write its Name, Description
 * and Identifier, test and cast objects to the type, and fetch its Type object. Each entry point
 * converts handles with GenericMarshaler. Every one except btp_IsAssignable catches exceptions,
 * reporting all except PyInterruptContextException to ExchangeHost. The property accessors cast
 * the self handle directly, so a handle of another type makes them fail; checking it first with
 * btp_CastAs or btp_IsAssignable avoids that. The class keeps no state between calls.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcPrese_01F14F3B
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero if any step throws.
        /// </summary>
        public static IntPtr ctor_000_IfcPresentationLayerAssignment2X3()
        {
            try
            {
                var returnValue = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3();

                // The non-null variant of the marshaler is used because a new expression never
                // yields null in C#.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the self handle and reads Name. Any exception, including InvalidCastException for
        /// a handle of the wrong type, makes the method return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var returnValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a failure shows only through ReportException, and an interrupt is
        /// not reported at all. The self cast runs before arg_0 is unwrapped, so a wrong self
        /// leaves arg_0 untouched. arg_0 must unwrap to IfcLabel2X3, or the cast throws and Name
        /// keeps its old value.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Description from the cast self handle and wraps it. Any exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                var returnValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same order as set_Name: the self cast, then the arg_0 cast, then the setter.
        /// arg_0 has to be an IfcText2X3, so a value meant for Name, an IfcLabel2X3, is rejected
        /// unless that type derives from IfcText2X3. A failure leaves Description unchanged and is
        /// visible only through ReportException.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Identifier value, or IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr get_Identifier(IntPtr arg_self)
        {
            try
            {
                var returnValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to IfcIdentifier2X3, the third distinct value type among these
        /// properties. A mismatched value throws before the setter runs, and the failure is visible
        /// only through ReportException.
        /// </summary>
        public static void set_Identifier(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Outcome codes: 1 means a handle was written, 0 means an unrelated type, and -1 means an
        /// exception. The out pointer is left untouched unless the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast: the null handle is written and 1 returned, exactly
                // as for a match.
                if (sarg_0 is null)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sarg_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                // Derived types of IfcPresentationLayerAssignment2X3 also match.
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is signalled only by -1 and never reaches ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Non-null counterpart of btp_CastTo: the handle is unwrapped with ToNotNullInstance, and
        /// 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from unwrapping propagates to the caller. 1
        /// means this type or a subtype.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for a mismatched object, and the method then reports and returns
        /// 0, where the cast methods would give 0 for a plain mismatch. A null object is not
        /// stopped by the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3));
                *argOut_0 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
