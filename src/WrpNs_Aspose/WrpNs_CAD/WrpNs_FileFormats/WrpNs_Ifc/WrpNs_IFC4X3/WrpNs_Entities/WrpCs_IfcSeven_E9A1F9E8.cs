/*
 * Exposes the IFC4X3 seventh-order polynomial spiral entity to an outside host through static
 * entry points that pass objects as IntPtr handles. The host gets a handle from the constructor
 * and passes it back as arg_self to the getter and setter pairs for the eight coefficient
 * properties, SepticTerm down to ConstantTerm, each carried as an IfcLengthMeasure4X3 handle. The
 * btp_ methods test, convert and reinterpret arbitrary handles against this entity type and hand
 * out its Type object. Every method except btp_IsAssignable catches all exceptions and turns them
 * into a default return, calling ExchangeHost.ReportException first unless the exception is a
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    /// <summary>
    /// Holds no fields, so every call works only on the handles it is given and the objects behind
    /// them.
    /// </summary>
    public static class WrpCs_IfcSeven_E9A1F9E8
    {

        /// <summary>
        /// Builds a spiral with the parameterless constructor and returns its handle; coefficients
        /// can only be given afterwards, through the setters below, since this entry point takes no
        /// arguments.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSeventhOrderPolynomialSpiral4X3()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3());
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; only the zero handle comes back.
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                // Any other exception is reported first and then yields the same zero handle, so
                // the return value alone doesn't say which of the two failures happened.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Returns the SepticTerm of the object behind arg_self as a handle; if arg_self refers to
        /// anything that isn't this entity or a subtype, the cast throws and the caller gets a
        /// reported exception and a zero handle.
        /// </summary>
        public static global::System.IntPtr get_SepticTerm(global::System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance is used rather than the FromNotNullInstance of the constructor,
                // since nothing here guarantees the property holds an object.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).SepticTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Replaces SepticTerm with the object behind arg_0, which must be an IfcLengthMeasure4X3;
        /// any other type makes the cast throw, the exception is reported and the property keeps
        /// its previous value because the assignment never runs.
        /// </summary>
        public static void set_SepticTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The receiver is converted and cast before arg_0 is evaluated, so a bad arg_self
            // fails first and arg_0 is never touched.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).SepticTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                // Setters return nothing, so this report is the only trace of a failed assignment;
                // the empty interrupt catch above leaves none at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads SexticTerm with the same marshalling and error handling as get_SepticTerm; the
        /// eight getters differ only in the property they read, so a change to one usually has to
        /// be repeated in all.
        /// </summary>
        public static global::System.IntPtr get_SexticTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).SexticTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes SexticTerm; every setter in this class casts its value to IfcLengthMeasure4X3, so
        /// all eight terms share one measure type.
        /// </summary>
        public static void set_SexticTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).SexticTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads QuinticTerm; failure gives a zero handle, reported unless it came from an
        /// interrupt.
        /// </summary>
        public static global::System.IntPtr get_QuinticTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuinticTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes QuinticTerm; an object of any other type, even one holding a plain number, is
        /// rejected with InvalidCastException rather than converted, because a cast from object
        /// never runs user-defined conversions.
        /// </summary>
        public static void set_QuinticTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).QuinticTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads QuarticTerm; arg_self is resolved again on every call, and nothing about the
        /// object is cached between calls.
        /// </summary>
        public static global::System.IntPtr get_QuarticTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuarticTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes QuarticTerm, replacing the earlier value; no other term of the spiral is read or
        /// changed.
        /// </summary>
        public static void set_QuarticTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).QuarticTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads CubicTerm from the object behind arg_self.
        /// </summary>
        public static global::System.IntPtr get_CubicTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).CubicTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes CubicTerm; arg_self and arg_0 are resolved independently, and either one failing
        /// leaves the property unchanged.
        /// </summary>
        public static void set_CubicTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).CubicTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads QuadraticTerm and returns it as a handle, not as a number.
        /// </summary>
        public static global::System.IntPtr get_QuadraticTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).QuadraticTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes QuadraticTerm; an interrupt while converting either handle leaves the property
        /// unchanged and reports nothing.
        /// </summary>
        public static void set_QuadraticTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).QuadraticTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads LinearTerm; a zero handle returned from here may come from either catch block.
        /// </summary>
        public static global::System.IntPtr get_LinearTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).LinearTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes LinearTerm through the same directly cast path as the other setters.
        /// </summary>
        public static void set_LinearTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).LinearTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }


        /// <summary>
        /// Reads ConstantTerm, the last of the eight coefficient getters.
        /// </summary>
        public static global::System.IntPtr get_ConstantTerm(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).ConstantTerm);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Writes ConstantTerm; like every setter, it reports a non-interrupt failure and then
        /// returns normally.
        /// </summary>
        public static void set_ConstantTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance( arg_self)).ConstantTerm = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// Converts a variant argument to this entity type and writes the handle through argOut_1,
        /// returning 1 on success, 0 when the value has another type and -1 when an exception was
        /// caught; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the marshalled null is written out and
                // 1 returned, so 1 doesn't imply a non-null object. Example: a null variant gives
                // 1, a variant holding a string gives 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // as yields null for anything not of this type or a subtype, so a mismatch reaches
                // the 0 return without an exception.
                var to_1 = value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3;

                // Comparing through object makes this a plain reference check, bypassing any ==
                // operator the entity type might declare.
                if ((object)to_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_1).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt, kept distinct from 0, which means only a type mismatch.
                return -1;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo with the same 1, 0 and -1 codes, but takes a plain handle instead
        /// of a variant and has no null shortcut, because the handle is read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var as_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3;

                if ((object)as_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_1).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this entity or derives from it, else 0; there is no try
        /// block, so anything ToNotNullInstance throws reaches the caller instead of becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0; here 0 means failure, while the cast methods above use -1
        /// for that.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type and needs no instance; returns 1 on success
        /// and 0 if marshalling the Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeventhOrderPolynomialSpiral4X3)).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
