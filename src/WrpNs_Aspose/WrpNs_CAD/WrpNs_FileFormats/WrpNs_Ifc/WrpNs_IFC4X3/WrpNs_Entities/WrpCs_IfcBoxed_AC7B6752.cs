/*
 * Lets a caller outside .NET create IfcBoxedHalfSpace4X3 objects and read or replace their
 * Enclosure using nint handles. Each call converts its handle with GenericMarshaler.ToObjInstance,
 * casts it to the expected type and does one thing. Results go back through
 * GenericMarshaler.FromObjInstance, and no state is kept between calls. The btp_ functions test
 * and re-wrap handles and return the Type. Exceptions become 0 or -1 results; all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBoxed_AC7B6752
    {
        #region Ctors
        /// <summary>
        /// Returns a handle to a new IfcBoxedHalfSpace4X3 made with its parameterless constructor,
        /// or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_IfcBoxedHalfSpace4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBoxedHalfSpace4X3());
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
        #endregion Ctors


        #region Prop_Enclosure
        /// <summary>
        /// Returns the Enclosure of the object behind arg_self as a handle. A handle to any other
        /// type fails the cast, and the call returns 0 after reporting the error.
        /// </summary>
        public static nint get_Enclosure(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoxedHalfSpace4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure);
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
        /// Replaces Enclosure with the object behind arg_0, which must resolve to
        /// IfcBoundingBox4X3. Otherwise InvalidCastException is raised before the assignment, so
        /// the old Enclosure stays and the error is reported.
        /// </summary>
        public static void set_Enclosure(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoxedHalfSpace4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_Enclosure

        #region Main
        #region Methods_Downcast
        /// <summary>
        /// Tests whether the variant resolves to IfcBoxedHalfSpace4X3 or a subclass. It returns 1
        /// with a handle in *argOut_1, 0 for a different non-null type, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: the marshaled null is written and 1 is returned.
                if (argObj_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else if (argObj_0 is IfcBoxedHalfSpace4X3 resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on this path, so the caller must not read it after a 0.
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
        /// Same as btp_CastTo for a plain handle, except that a null result from the `as`
        /// conversion gives 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoxedHalfSpace4X3 is { } resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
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
        /// Reports castability as 1 or 0 without producing a handle. No exception is caught here,
        /// so a throwing ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoxedHalfSpace4X3 is not { } __drvd_item__)
                return 0;
            return 1;
        }
        #endregion Methods_Downcast
        #region Methods_Clone
        /// <summary>
        /// Hard-casts the object behind arg_0 and writes its FromObjInstance handle to *argOut_1. A
        /// mismatched type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcBoxedHalfSpace4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        #endregion Methods_Clone
        #region Methods_Type
        /// <summary>
        /// Writes a handle to typeof(IfcBoxedHalfSpace4X3) into *argOut_0 and returns 1; no
        /// instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoxedHalfSpace4X3)).ToPointer();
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
        #endregion Methods_Type
        #endregion Main
    }
}
