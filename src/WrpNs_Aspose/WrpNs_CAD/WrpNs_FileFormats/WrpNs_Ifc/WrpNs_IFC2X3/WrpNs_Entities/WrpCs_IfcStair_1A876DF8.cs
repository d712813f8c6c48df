/*
 * Gives native callers access to IfcStairFlight2X3. It has a constructor that returns an nint
 * handle, and accessors for NumberOfRiser and NumberOfTreads that pass the counts as 64-bit
 * integers. RiserHeight and TreadLength travel as handles to IfcPositiveLengthMeasure2X3 objects,
 * and btp_ functions cover type checks and conversions. Every accessor turns arg_self back into
 * the flight with ToObjInstance and a cast, then reads or assigns one property. Exceptions stop at
 * each function: getters return 0, and only a PyInterruptContextException goes unreported to
 * ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStair_1A876DF8
    {
        /// <summary>
        /// Returns a handle for a new flight, or 0 when creation or marshaling threw.
        /// </summary>
        public static unsafe nint ctor_000_IfcStairFlight2X3()
        {
            try
            {
                IfcStairFlight2X3 @__retval = new IfcStairFlight2X3();
                return GenericMarshaler.FromNotNullInstance(@__retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the count as a long. A 0 comes back both for a stored 0 and for a failed call,
        /// and the result alone cannot tell them apart.
        /// </summary>
        public static unsafe long get_NumberOfRiser(nint arg_self)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                return @self.NumberOfRiser;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 directly with no range check in this function, so any 64-bit value,
        /// negative ones included, reaches the property setter.
        /// </summary>
        public static unsafe void set_NumberOfRiser(nint arg_self, long arg_0)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                @self.NumberOfRiser = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same contract as get_NumberOfRiser: 0 means either a stored 0 or a caught
        /// failure.
        /// </summary>
        public static unsafe long get_NumberOfTreads(nint arg_self)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                return @self.NumberOfTreads;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 straight to NumberOfTreads without any check in this function.
        /// </summary>
        public static unsafe void set_NumberOfTreads(nint arg_self, long arg_0)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                @self.NumberOfTreads = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the measure object with FromObjInstance rather than the FromNotNullInstance
        /// used by the constructor. A returned 0 also stands for a caught failure.
        /// </summary>
        public static unsafe nint get_RiserHeight(nint arg_self)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 @__retval = @self.RiserHeight;
                return GenericMarshaler.FromObjInstance(@__retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an IfcPositiveLengthMeasure2X3. A handle to any other type
        /// makes the cast throw InvalidCastException, which is reported, and the property is not
        /// assigned. The length value itself is not inspected here.
        /// </summary>
        public static unsafe void set_RiserHeight(nint arg_self, nint arg_0)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 @value = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                @self.RiserHeight = @value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors get_RiserHeight for TreadLength, with 0 also meaning a caught failure.
        /// </summary>
        public static unsafe nint get_TreadLength(nint arg_self)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 @__retval = @self.TreadLength;
                return GenericMarshaler.FromObjInstance(@__retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same conversion as set_RiserHeight. The cast runs before the assignment, so a
        /// handle of the wrong type leaves TreadLength untouched.
        /// </summary>
        public static unsafe void set_TreadLength(nint arg_self, nint arg_0)
        {
            try
            {
                IfcStairFlight2X3 @self = (IfcStairFlight2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 @value = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                @self.TreadLength = @value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the flight handle in argOut_1, 0 when the variant holds another type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds: the marshaled null is written out and 1 is returned.
                if (@o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@o).ToPointer();
                    return 1;
                }

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlight2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle form of btp_CastTo that reads its input through ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlight2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A type test that also accepts subclasses of IfcStairFlight2X3. There is no try block, so
        /// exceptions propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlight2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a non-flight object throws, gets reported, and yields 0. A null
        /// object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @self = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlight2X3)@self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the typeof(IfcStairFlight2X3) Type object and returns 1, or returns 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlight2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
