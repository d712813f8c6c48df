/*
 * Lets code outside .NET build and edit IfcRectangularPyramid2X3 objects through static functions
 * that pass objects as nint handles. The functions are a constructor, getter and setter pairs for
 * XLength, YLength and Height, and helpers for casting, type tests and fetching the Type. Each
 * function turns handles back into objects with GenericMarshaler, performs one property access or
 * type check, and marshals the result out. State lives only in the object behind arg_self.
 * Exceptions become 0 or -1 results, except in btp_IsAssignable, which has no try block.
 */
#pragma warning disable;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    /// <summary>
    /// Stateless: arg_self in every accessor must map to an IfcRectangularPyramid2X3 or a subclass
    /// of it.
    /// </summary>
    public static class WrpCs_IfcRecta_A7720C21
    {
        /// <summary>
        /// Returns a handle to a newly constructed pyramid, or 0 if anything threw.
        /// </summary>
        public static nint ctor_000_IfcRectangularPyramid2X3()
        {
            try
            {
                object retV_0 = new IfcRectangularPyramid2X3();
                // The object from new is never null, which is why FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, and 0 is returned.
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns XLength as a handle to an IfcPositiveLengthMeasure2X3. A wrong-typed arg_self
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_XLength(nint arg_self)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.XLength;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are cast before the assignment, so an arg_0 that is not an
        /// IfcPositiveLengthMeasure2X3 throws and XLength stays unchanged.
        /// </summary>
        public static void set_XLength(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.XLength = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns YLength as a handle; failures return 0.
        /// </summary>
        public static nint get_YLength(nint arg_self)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.YLength;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only YLength. Nothing in this wrapper relates it to XLength or Height.
        /// </summary>
        public static void set_YLength(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.YLength = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns Height as a handle; failures return 0.
        /// </summary>
        public static nint get_Height(nint arg_self)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.Height;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only Height; a mistyped arg_0 leaves the old value in place.
        /// </summary>
        public static void set_Height(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangularPyramid2X3 self = (IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.Height = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 when the value is of another type and *argOut_1
        /// is left untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: the marshaled null is written and 1 is returned,
                // as a C# cast of null would succeed.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator accepts IfcRectangularPyramid2X3 and its subclasses and
                    // yields null for anything else.
                    IfcRectangularPyramid2X3? castResult = result as IfcRectangularPyramid2X3;
                    if (castResult != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object of another type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a handle with ToNotNullInstance
        /// and has no null-succeeds branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is IfcRectangularPyramid2X3 typedResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass, else 0. With no try block, an exception from
        /// ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object result = GenericMarshaler.ToNotNullInstance(arg_0);
            if (result is IfcRectangularPyramid2X3 castedResult)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast: a wrong type throws InvalidCastException, which is reported, and 0 is
        /// returned, so the only results are 1 and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRectangularPyramid2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcRectangularPyramid2X3 into *argOut_0, needing
        /// no instance; returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRectangularPyramid2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

    }
}
